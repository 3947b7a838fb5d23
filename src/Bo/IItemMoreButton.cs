namespace Qualalor.Bo
{
    /// <summary>
    /// An item of a tile list that is either a real item (HasValue) or the "more" button after
    /// the last shown item.
    /// </summary>
    public interface IItemMoreButton
    {
        bool HasValue { get; }
    }
}
