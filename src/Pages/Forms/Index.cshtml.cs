/*
 * Razor Pages model for the forms index page; it has no handlers or state.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.Forms.Web.Pages.Forms;

public class IndexModel : PageModel;
