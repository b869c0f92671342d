/*
 * Renders a form view from configuration, handing the view a tuple of the Forms:{id} section and a
 * header flag.
 */
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.Forms.Web.Pages.Forms.Shared.Components.ViewForm;

public class ViewFormViewComponent(IConfiguration configuration) : ViewComponent
{
    /// <summary>
    /// GetSection does not return null, so an unknown id gives an empty section.
    /// </summary>
    public IViewComponentResult Invoke(string id, bool showHeader) =>
        View((configuration.GetSection($"Forms:{id}"), showHeader));
}
