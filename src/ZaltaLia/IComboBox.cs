/*
 * Ribbon combo box created by CreateUserInterfaceEventArgs.CreateComboBox. It manages an
 * index-addressed item list and a selection, and with HasEditBox it accepts typed text reported
 * through EditText and LostFocus. It also inherits caption, command id and icon members from
 * IMenuItem and IIconHolder.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface IComboBox : IMenuItem, IIconHolder {
    int ItemCount { get; }
    object GetItemAt(int index);
    void ClearItems();

    void InsertItem(object item, int index);
    void AddItem(object item);
    void RemoveItem(object item);

    /// <summary>
    /// RemoveItemAt removes by position, while RemoveItem removes by object identity or equality.
    /// </summary>
    void RemoveItemAt(int index);

    object SelectedItem { get; }

    int SelectedIndex { get; set; }

    event EventHandler<EventArgs> DropDown;
    event EventHandler<EventArgs> SelectedIndexChanged;
    bool HasEditBox { get; set; }
    string EditText { get; set; }
    string EditHint { get; set; }
    bool AutoComplete { get; set; }

    event EventHandler<EventArgs> LostFocus;

    int Width { get; set; }
    int DropDownWidth { get; set; }
    int DropDownItemCount { get; set; }
    bool IsValid { get; }
  }
}
