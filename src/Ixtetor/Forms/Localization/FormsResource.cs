/*
 * Declares an empty class with no members in the localization namespace.
 */
namespace Ixtetor.Forms.Localization;

public class FormsResource;
