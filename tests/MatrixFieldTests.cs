/*
 * Renders a matrix field with one configured block type and a value bag holding a known and an
 * unknown block. It then expects exactly one card and one hidden element.
 */
#:sdk Microsoft.NET.Sdk.Web
#:package bunit@2.15.2
#:project ../src
using Bunit;
using Ralronia.Abp.DynamicForms;
using Ralronia.Abp.DynamicForms.Matrix;
using Ralronia.Abp.DynamicForms.Components.BlazoriseUI.Components.Matrix;
using var context = new BunitContext();
// The key "Matrix" matches the form name of the inner field, so the selector can resolve it.
context.Services.AddSingleton<IFieldComponentSelector, FieldComponentSelector>().AddKeyedTransient<IFieldComponent, MatrixFieldComponent>("Matrix");
var cut = context.Render<MatrixFieldComponent>(p => p.Add(c => c.Field, new("Blocks", "Blocks", "Matrix", new MatrixConfiguration([new("Known", [new("Inner", "Inner", "Matrix", null)])])))
    .Add(c => c.CustomizableObject, new() { ["Blocks"] = new List<MatrixBlock> { new("Known"), new("Unknown") } }));
// Throws with the rendered markup, so a failure shows what was produced.
if (cut.FindAll(".Card").Count != 1 || cut.FindAll("[hidden]").Count != 1) throw new Exception(cut.Markup);
Console.WriteLine("1 passed, 0 failed");
