/*
 * Blazor field component that, on initialization, reads the matrix blocks stored under the field's
 * name from the customizable object, passing an empty list as the fallback.
 */
using Ralronia.Abp.DynamicForms.Matrix;
using Microsoft.AspNetCore.Components;

namespace Ralronia.Abp.DynamicForms.Components.BlazoriseUI.Components.Matrix;

public partial class MatrixFieldComponent: FieldComponentBase<MatrixForm, MatrixConfiguration>
{
    [Inject]
    private IFieldComponentSelector fieldComponentSelector { get; set; } = default!;
    /// <summary>
    /// Starts as an empty list, so it is never null before OnInitialized replaces it.
    /// </summary>
    protected List<MatrixBlock> MatrixBlocks = new();
    protected override void OnInitialized()
    {
        base.OnInitialized();
        MatrixBlocks = base.CustomizableObject.GetField(Field.Name, new List<MatrixBlock>());
    }
}
