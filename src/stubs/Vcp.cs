// Stand-in for the Vcp framework's theming.
namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout
{
    public interface IPageLayout;
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Theming
{
    public interface IThemeManager { Theme CurrentTheme { get; } }
    public static class StandardLayouts { public const string Empty = "Empty"; }

    public class Theme : IThemeManager, Layout.IPageLayout
    {
        /// <summary>
        /// A Theme reports itself as the current theme, so CurrentTheme always returns the same
        /// instance.
        /// </summary>
        public Theme CurrentTheme => this;
        /// <summary>
        /// Ignores the requested name and always returns null.
        /// </summary>
        public string GetLayout(string name) => null;
    }
}
