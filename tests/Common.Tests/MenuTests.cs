/*
 * Exercises the typed menu sets MenuItemDS and MenuDesignerItemDS: adding rows through their
 * generated Add methods, finding by id, row events, removal and cloning, plus a serialized copy
 * for MenuItem. The two helpers pass every column value by position in the table's column order.
 * The assertions depend only on the id and MenuName. MenuItem takes one value more than the
 * designer list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using Xunit;

public class MenuTests
{
    static readonly DateTime Day = new DateTime(2026, 12, 13);

    static MenuItemDS.MenuItemRow AddItem(MenuItemDS.MenuItemDataTable table, string id)
    {
        return table.AddMenuItemRow(id, "Menu " + id, "#ADMIN", null, 1, 0, 1, 1, 1, 1, 1, 0, "d", "q", "t", 1m, "m", "", "A", null,
            "AC", "", "", "", 0, 0, "", "", "", "", 0, 1, null, 0, 0, Day, "c", null, null, null, "L1", Day, null, "", 1, null, "P1", "T1", null, 0);
    }

    static MenuDesignerItemDS.MenuDesignerItemRow AddDesignerItem(MenuDesignerItemDS.MenuDesignerItemDataTable table, string id)
    {
        return table.AddMenuDesignerItemRow(id, "Menu " + id, "#ADMIN", null, 1, 0, 1, 1, 1, 1, 1, 0, "d", "q", "t", 1m, "m", "", "A", null,
            "AC", "", "", "", 0, 0, "", "", "", "", 0, 1, null, 0, 0, Day, "c", null, null, null, "L1", Day, null, "", 1, null, "P1", "T1", null);
    }

    [Fact]
    public void MenuItemDSAddsFindsRemovesAndClonesTypedRows()
    {
        MenuItemDS ds = new MenuItemDS();
        MenuItemDS.MenuItemDataTable table = ds.MenuItem;
        Assert.Same(table, ds.Tables["MenuItem"]);
        List<DataRowAction> changed = new List<DataRowAction>();
        // RowChanged fires after each add, so two adds record two Add actions.
        table.MenuItemRowChanged += (s, e) => changed.Add(e.Action);

        MenuItemDS.MenuItemRow first = AddItem(table, "M1");
        AddItem(table, "M2");
        Assert.Equal(2, table.Count);
        Assert.Same(first, table.FindByMenuItemID("M1"));
        Assert.Same(first, table[0]);
        Assert.Null(table.FindByMenuItemID("M3"));
        Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Add }, changed.ToArray());
        // The copy made through serialization still finds M2 by its key.
        MenuItemDS copy = (MenuItemDS)SchemaTests.RoundTrip(ds);
        Assert.Equal("Menu M2", copy.MenuItem.FindByMenuItemID("M2")["MenuName"]);
        // The id is the primary key, so a second M1 violates the constraint.
        Assert.Throws<ConstraintException>(() => AddItem(table, "M1"));

        int deleted = 0;
        table.MenuItemRowDeleting += (s, e) => { if (e.Row == first) deleted++; };
        // first was never accepted, so Delete removes it outright after one Deleting event, and
        // the count drops to one.
        first.Delete();
        Assert.Equal(1, deleted);
        Assert.Equal(1, table.Count);
        table.RemoveMenuItemRow(table[0]);
        Assert.Equal(0, table.Count);

        // Clone copies the schema without rows, and MIPost keeps its default of 1.
        MenuItemDS.MenuItemDataTable clone = (MenuItemDS.MenuItemDataTable)table.Clone();
        Assert.Equal(0, clone.Count);
        Assert.Equal("MIPost", clone.MIPostColumn.ColumnName);
        Assert.Equal(1, clone.NewMenuItemRow()["MIPost"]);
    }

    [Fact]
    public void MenuDesignerItemDSAddsFindsRemovesAndClonesTypedRows()
    {
        MenuDesignerItemDS ds = new MenuDesignerItemDS();
        MenuDesignerItemDS.MenuDesignerItemDataTable table = ds.MenuDesignerItem;
        Assert.Same(table, ds.Tables["MenuDesignerItem"]);
        List<DataRowAction> changed = new List<DataRowAction>();
        table.MenuDesignerItemRowChanged += (s, e) => changed.Add(e.Action);

        MenuDesignerItemDS.MenuDesignerItemRow first = AddDesignerItem(table, "D1");
        AddDesignerItem(table, "D2");
        Assert.Equal(2, table.Count);
        Assert.Same(first, table.FindByMenuDesignerItemID("D1"));
        Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Add }, changed.ToArray());
        Assert.Throws<ConstraintException>(() => AddDesignerItem(table, "D1"));

        table.RemoveMenuDesignerItemRow(first);
        Assert.Equal(1, table.Count);
        Assert.Null(table.FindByMenuDesignerItemID("D1"));

        MenuDesignerItemDS.MenuDesignerItemDataTable clone = (MenuDesignerItemDS.MenuDesignerItemDataTable)table.Clone();
        Assert.Equal(0, clone.Count);
        Assert.Equal("MenuHeadId", clone.MenuHeadIdColumn.ColumnName);
        // Some designer columns do not allow nulls, so an untouched new row is rejected.
        Assert.Throws<NoNullAllowedException>(() => clone.AddMenuDesignerItemRow(clone.NewMenuDesignerItemRow()));
    }
}
