/*
 * Page model that keeps the id given on GET so the page can read it.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.Forms.Web.Pages.Forms;

public class PreviewModel : PageModel
{
    public string Id { get; set; }

    public void OnGet(string id) => Id = id;
}
