using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UListView : UListViewBase, ITypeRepr<UListView_Repr>
{
    /// <summary>
    /// Shared by every instance. It is built once, by the first constructor called with genOffsets
    /// set, and reused after that.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is told not to build its own offsets, because GetFieldOffset is overridden to read
    /// this class's table.
    /// </summary>
    public UListView(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    public unsafe UListView_Repr* Repr => (UListView_Repr*)Inner.Ptr;


    /// <summary>
    /// Base-class accessors also resolve through this table. An unknown name makes the dictionary
    /// indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    /// <summary>
    /// Reads the single byte at the field offset as the enum value.
    /// </summary>
    public unsafe EOrientation Orientation { get => (EOrientation)((byte*)Inner.Ptr)[GetFieldOffset(nameof(Orientation))];
                                                set => ((EOrientation*)(Inner.Ptr))[GetFieldOffset(nameof(Orientation))] = value; }

    public unsafe ESelectionMode SelectionMode { get => (ESelectionMode)((byte*)Inner.Ptr)[GetFieldOffset(nameof(SelectionMode))];
                                                  set => ((ESelectionMode*)(Inner.Ptr))[GetFieldOffset(nameof(SelectionMode))] = value; }

    public unsafe EConsumeMouseWheel ConsumeMouseWheel { get => (EConsumeMouseWheel)((byte*)Inner.Ptr)[GetFieldOffset(nameof(ConsumeMouseWheel))];
                                                          set => ((EConsumeMouseWheel*)(Inner.Ptr))[GetFieldOffset(nameof(ConsumeMouseWheel))] = value; }

    public unsafe bool bClearSelectionOnClick { get => ((bool*)Inner.Ptr)[GetFieldOffset(nameof(bClearSelectionOnClick))];
                                                 set => ((bool*)Inner.Ptr)[GetFieldOffset(nameof(bClearSelectionOnClick))] = value; }
    public unsafe bool bIsFocusable { get => ((bool*)Inner.Ptr)[GetFieldOffset(nameof(bIsFocusable))];
                                       set => ((bool*)Inner.Ptr)[GetFieldOffset(nameof(bIsFocusable))] = value; }

    /// <summary>
    /// Inner.Ptr is an address, so the offset is added in bytes before the float is read or
    /// written.
    /// </summary>
    public unsafe float EntrySpacing { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(EntrySpacing)));
                                        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(EntrySpacing))) = value; }

    public unsafe bool bReturnFocusToSelection { get => ((bool*)Inner.Ptr)[GetFieldOffset(nameof(bReturnFocusToSelection))];
                                                  set => ((bool*)Inner.Ptr)[GetFieldOffset(nameof(bReturnFocusToSelection))] = value; }

    /// <summary>
    /// Points into the live object's memory, not a copy, so changes to the array act directly on
    /// the engine's list.
    /// </summary>
    public unsafe TArray<Ptr<UObject_Repr>>* ListItems => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ListItems)));
    
    
    /// <summary>
    /// The delegate pointers address the object's own fields, so bindings changed through them take
    /// effect on the widget itself.
    /// </summary>
    public unsafe FMulticastScriptDelegate* BP_OnEntryInitialized => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(BP_OnEntryInitialized)));
    public unsafe FMulticastScriptDelegate* BP_OnItemClicked => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(BP_OnItemClicked)));
    public unsafe FMulticastScriptDelegate* BP_OnItemDoubleClicked => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(BP_OnItemDoubleClicked)));
    public unsafe FMulticastScriptDelegate* BP_OnItemIsHoveredChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(BP_OnItemIsHoveredChanged)));
    public unsafe FMulticastScriptDelegate* BP_OnItemSelectionChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(BP_OnItemSelectionChanged)));
    public unsafe FMulticastScriptDelegate* BP_OnItemScrolledIntoView => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(BP_OnItemScrolledIntoView)));
    
    
    /// <summary>
    /// Appends a single item to our list of items
    /// @param Item Item to append to the list
    /// </summary>
    public unsafe void AddItem(UObject Item)
    {
        // A null item is sent as 0, the engine's null object. The parameter holds the address of
        // this local, so it is only valid while ProcessEvent runs.
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(AddItem),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out _
        );
    }

    /// <summary>
    /// Cancels a previous request to scroll an item into view.
    /// </summary>
    public void BP_CancelScrollIntoView()
    {
        Inner.ProcessEvent(
            nameof(BP_CancelScrollIntoView),
            [],
            out _
        );
    }

    /// <summary>
    /// Clears the current item selection, if any.
    /// </summary>
    public void BP_ClearSelection()
    {
        Inner.ProcessEvent(
            nameof(BP_ClearSelection),
            [],
            out _
        );
    }

    /// <summary>
    /// Gets the number of currently selected items.
    /// @return int Number of currently selected items
    /// </summary>
    public int BP_GetNumItemsSelected()
    {
        Inner.ProcessEvent(
            nameof(BP_GetNumItemsSelected),
            [],
            out var BP_GetNumItemsSelectedRet
        );
        
        // The return slot is read as an int. GetIndexForItem's result below is read the same way
        // and is -1 when the item is not found.
        return ((IntParam)BP_GetNumItemsSelectedRet).Value;
    }


    /// <summary>
    /// Gets the currently selected item. If multiple items are selected, this gets the first selected.
    /// @return Object The currently selected item object, or None if nothing is selected
    /// </summary>
    public UObject? BP_GetSelectedItem()
    {
        Inner.ProcessEvent(
            nameof(BP_GetSelectedItem),
            [],
            out var BP_GetSelectedItemRet
        );


        // A zero pointer means nothing is selected. No wrapper is created, and null is returned
        // instead.
        if (((ObjectParam)BP_GetSelectedItemRet).Value == 0)
            return null;
        

        // Wraps the raw pointer through the factory that belongs to this object.
        return new UObject(
            Inner.GetFactory()
                  .CreateUObject(
                      ((ObjectParam)BP_GetSelectedItemRet).Value
                      )
                  );
    }

    /// <summary>
    /// Gets all currently selected items.
    /// @param Items [Out] Currently selected items
    /// @return bool Value returned by the list
    /// </summary>
    public unsafe bool BP_GetSelectedItems(ref TArray<Ptr<UObject_Repr>> Items)
    {
        // The caller's array is passed by address, and the engine writes the selected items
        // straight into it. The element type is reinterpreted as int only so the address fits
        // ArrayParam, which works from the array header rather than the element type.
        Inner.ProcessEvent(
            nameof(BP_GetSelectedItems),
            [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Items)))],
            out var BP_GetSelectedItemsRet
        );
        
        return ((BoolParam)BP_GetSelectedItemsRet).Value;
    }

    /// <summary>
    /// Checks to see if the Item is currently visible on the screen
    /// @param Item the item to check the visibility of
    /// @return bool whether or not the item is visible
    /// </summary>
    public unsafe bool BP_IsItemVisible(UObject? Item)
    {
        // A null item is sent as 0, the engine's null object.
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(BP_IsItemVisible),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out var BP_IsItemVisibleRet
        );
        
        return ((BoolParam)BP_IsItemVisibleRet).Value;
    }

    /// <summary>
    /// Set the selected index to Item and scroll the list to show the item
    /// @param Item the item to show in view and select
    /// </summary>
    public unsafe void BP_NavigateToItem(UObject? Item)
    {
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(BP_NavigateToItem),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out _
        );
    }

    /// <summary>
    /// Scroll the list to show the specified item.
    /// @param Item The item to show in view
    /// </summary>
    public unsafe void BP_ScrollItemIntoView(UObject? Item)
    {
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(BP_ScrollItemIntoView),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out _
        );
    }

    /// <summary>
    /// Computes the index of a provided item and sets the selection status to the supplied value.
    /// @param Item The item to set the selection status of.
    /// @param bSelected Whether to select or unselect the provided item.
    /// </summary>
    public unsafe void BP_SetItemSelection(UObject Item, bool bSelected)
    {
        // A null item is sent as 0, the engine's null object.
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(BP_SetItemSelection),
            [new ObjectParam(new Ptr<nint>(&ItemPtr)),
             new BoolParam(new Ptr<bool>(&bSelected), 0xff)],
            out _
        );
    }

    /// <summary>
    /// Replaces the entire list of items with the specified list
    /// </summary>
    public unsafe void BP_SetListItems(ref TArray<Ptr<UObject_Repr>> InListItems)
    {
        // The caller's array is passed by address in place, with its element type reinterpreted as
        // int to fit ArrayParam. It is not copied, so it must stay valid until ProcessEvent
        // returns.
        Inner.ProcessEvent(
            nameof(BP_SetListItems),
            [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref InListItems)))],
            out _
        );
    }


    /// <summary>
    /// Sets the currently selected item. If multiple selection is supported, this clears any other selected items.
    /// @param Item The new item to select, or None to clear the selection
    /// </summary>
    public unsafe void BP_SetSelectedItem(UObject? Item)
    {
        // Passing null sends 0, which clears the selection.
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(BP_SetSelectedItem),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out _
        );
    }

    /// <summary>
    /// Clears the entire list of items
    /// </summary>
    public void ClearListItems()
    {
        Inner.ProcessEvent(
            nameof(ClearListItems),
            [],
            out _
        );
    }

    /// <summary>
    /// Gets the index of the first matching item, or -1 if not found
    /// @return int Index of the first matching item, or -1 if not found
    /// </summary>
    public unsafe int GetIndexForItem(UObject? Item)
    {
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(GetIndexForItem),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out var GetIndexForItemRet
        );

        // -1 when the item is not in the list, including when 0 is sent for a null item.
        return ((IntParam)GetIndexForItemRet).Value;
    }

    /// <summary>
    /// Gets a list item at the specified index.  Returns null if the item could not be found.
    /// @param Index Index of the item to return.
    /// @return Item item at the specified index,  or null if the item could not be found.
    /// </summary>
    public unsafe UObject? GetItemAt(int Index)
    {
        Inner.ProcessEvent(
            nameof(GetItemAt),
            [new IntParam(new Ptr<int>(&Index))],
            out var GetItemAtRet
        );
        

        // An out-of-range index or a missing item comes back as 0, which is turned into null here.
        if (((ObjectParam)GetItemAtRet).Value == 0)
            return null;
        

        return new UObject(
            Inner.GetFactory()
                  .CreateUObject(
                      ((ObjectParam)GetItemAtRet).Value
                      )
                  );
    }


    /// <summary>
    /// @return The items list being displayed.
    /// </summary>
    public unsafe TArray<Ptr<UObject_Repr>> GetListItems()
    {
        Inner.ProcessEvent(
            nameof(GetListItems),
            [],
            out var GetListItemsRet
        );
        
        
        // Result is empty until Write copies the returned array header into it through its
        // address. The elements it points to stay owned by the engine.
        TArray<Ptr<UObject_Repr>> Result;
        
        ((ArrayParam)GetListItemsRet).Write((nint)(&Result));

        return Result;
    }

    /// <summary>
    /// Gets the number of items in our list
    /// </summary>
    public int GetNumItems()
    {
        Inner.ProcessEvent(
            nameof(GetNumItems),
            [],
            out var GetNumItemsRet
        );
        
        return ((IntParam)GetNumItemsRet).Value;
    }

    /// <summary>
    /// @return bool whether or not we require a refresh
    /// </summary>
    public bool IsRefreshPending()
    {
        Inner.ProcessEvent(
            nameof(IsRefreshPending),
            [],
            out var IsRefreshPendingRet
        );
        
        return ((BoolParam)IsRefreshPendingRet).Value;
    }


    /// <summary>
    /// Given an item index into the list of items, set the selected index to Item it an scroll list so that the item is visible on the screen
    /// @param Index item index into the list
    /// </summary>
    public unsafe void NavigateToIndex(int Index)
    {
        Inner.ProcessEvent(
            nameof(NavigateToIndex),
            [new IntParam(new Ptr<int>(&Index))],
            out _
        );
    }

    /// <summary>
    /// Removes the first entry equal to Item from our list of entries
    /// @param Item Item entry to remove from the list
    /// </summary>
    public unsafe void RemoveItem(UObject Item)
    {
        // Only the first entry equal to Item is removed. A null item is sent as 0.
        var ItemPtr = Item is not null ? Item.Inner.Ptr : 0;
        
        Inner.ProcessEvent(
            nameof(RemoveItem),
            [new ObjectParam(new Ptr<nint>(&ItemPtr))],
            out _
        );
    }


    /// <summary>
    /// Scroll the list to show the item at index specified
    /// @param Index the index of item in the list
    /// </summary>
    public unsafe void ScrollIndexIntoView(int Index)
    {
        Inner.ProcessEvent(
            nameof(ScrollIndexIntoView),
            [new IntParam(new Ptr<int>(&Index))],
            out _
        );
    }

    /// <summary>
    /// Sets the selection to the item at the provided index.
    /// @param Index Sets selected index to the item at index.
    /// </summary>
    public unsafe void SetSelectedIndex(int Index)
    {
        Inner.ProcessEvent(
            nameof(SetSelectedIndex),
            [new IntParam(new Ptr<int>(&Index))],
            out _
        );
    }

    /// <summary>
    /// Sets how the list supports selecting items.
    /// @param SelectionMode the new selection mode.
    /// </summary>
    public unsafe void SetSelectionMode(ESelectionMode SelectionMode)
    {
        // The enum is passed as its single byte, through the address of the by-value parameter.
        Inner.ProcessEvent(
            nameof(SetSelectionMode),
            [new ByteParam(new Ptr<byte>((byte*)(&SelectionMode)))],
            out _
        );
    }
}
