// Stand-in for Blazorise (paid licence): plain divs.
namespace Blazorise;
/// <summary>
/// Column widths are carried as CSS class names, and each static member builds a new instance on
/// every access.
/// </summary>
public record ColumnSize(string Class)
{
    public static ColumnSize Is2 => new("col-2");
    public static ColumnSize Is10 => new("col-10");
    /// <summary>
    /// Inserts the desktop prefix, so "col-2" becomes "col-lg-2".
    /// </summary>
    public ColumnSize OnDesktop => new(Class.Replace("col-", "col-lg-"));
}
public class FieldLabel : Field;
public class FieldBody : Field;
public class Card : Field;
public class CardBody : Field;
