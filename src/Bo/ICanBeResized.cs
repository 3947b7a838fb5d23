namespace Qualalor.Bo
{
    /// <summary>
    /// An item that tells a VariableSizedWrapGrid how many rows and columns its tile spans.
    /// </summary>
    public interface ICanBeResized
    {
        int RowSpan { get; }
        int ColumnSpan { get; }
    }
}
