/*
 * Field definitions name a form and carry an untyped configuration. The selector returns the
 * component registered as a keyed service under that form name. Field components receive the value
 * bag, the definition and the child flag as Blazor parameters.
 */
using Microsoft.AspNetCore.Components;
namespace Ralronia.Abp.DynamicForms;
public record FieldDefinition(string Name, string DisplayName, string FormName, object FormConfiguration);
public class CustomizableObject : Dictionary<string, object>
{
    /// <summary>
    /// A missing key yields defaultValue, but a stored value of another type makes the cast throw.
    /// </summary>
    public T GetField<T>(string name, T defaultValue) => TryGetValue(name, out var value) ? (T)value : defaultValue;
}
public interface IFieldComponent { FieldDefinition Field { get; } bool IsChild { get; } }
public interface IFieldComponentSelector { IFieldComponent Get(string formName); }
public class FieldComponentSelector(IServiceProvider services) : IFieldComponentSelector
{
    /// <summary>
    /// Throws when no component is registered under formName.
    /// </summary>
    public IFieldComponent Get(string formName) => services.GetRequiredKeyedService<IFieldComponent>(formName);
}
public abstract class FieldComponentBase<TForm, TConfiguration> : ComponentBase, IFieldComponent
{
    [Parameter] public CustomizableObject CustomizableObject { get; set; }
    [Parameter] public FieldDefinition Field { get; set; }
    [Parameter] public bool IsChild { get; set; }
    protected TConfiguration FormConfiguration => (TConfiguration)Field.FormConfiguration;
}
