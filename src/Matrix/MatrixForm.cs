/*
 * A matrix configuration lists named block types, each with its own field definitions, and each
 * block is a value bag tagged with its type name.
 */
namespace Ralronia.Abp.DynamicForms.Matrix;
public class MatrixForm;
public record MatrixConfiguration(List<MatrixBlockType> MatrixBlockTypes);
public record MatrixBlockType(string Name, List<FieldDefinition> FieldDefinitions);
public class MatrixBlock(string matrixBlockTypeName) : CustomizableObject { public string MatrixBlockTypeName => matrixBlockTypeName; }
