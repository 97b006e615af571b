namespace Shared.Common;

/// <summary>
/// An item with a selected flag, for a list where the user ticks items on and off.
/// </summary>
public class SelectableItem<T>
{
    public T Item { get; }
    public bool IsSelected { get; set; }
    public SelectableItem(T item, bool isSelected)
    {
        this.Item = item;
        this.IsSelected = isSelected;
    }
}
