using System.Collections;

public static class DataProvider
{
    /// <summary>
    /// The names of the item's units, smallest first.
    /// </summary>
    public static IEnumerable GetUnits(int item_id)
    {
        return mohaseb.ControlBase.define_db2().column("select b.name from unit_item a, units b where a.unit_id=b.id and a.item_id=@p0 order by a.u_val", item_id);
    }
}
