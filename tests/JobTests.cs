// One test per manager job, through the real managers against the ERP server stand-in.
using System;
using System.Collections.Generic;
using OpenWorld.Adapter.Boi;
using Xunit;

public class JobTests
{
    /// <summary>
    /// Values handed straight to the manager calls below; every planner list call in these tests
    /// ends with Company.
    /// </summary>
    internal const byte Yes = 1, No = 2, TransferOrder = 40, TransferOrigin = 3;
    internal const short Company = 100;

    /// <summary>
    /// Drains the iterator into "order/position" strings in the order it yields them: order TRF001
    /// at position 1 gives "TRF001/1". Duplicates are kept, and the iterator is used up afterwards,
    /// so each iterator can go through Keys only once.
    /// </summary>
    internal static List<string> Keys(PlannedInventoryTransactionsByItemIterator it)
    {
        List<string> keys = new List<string>();
        while (it.hasMoreElements())
        {
            PlannedInventoryTransactionsByItem t = it.nextElement();
            keys.Add(t.getOrderNumber() + "/" + t.getPosition());
        }
        return keys;
    }

    [Fact]
    public void DemParametersListAndShow()
    {
        DEMParametersManager dem = new DEMParametersManager();
        List<string> versions = new List<string>();
        // The loop has no increment; nextElement both advances the iterator and supplies the
        // version.
        for (DEMParametersIterator it = dem.List(1, 2); it.hasMoreElements();)
            versions.Add(it.nextElement().getVersion());
        Assert.Equal(new[] { "V3", "V4" }, versions);
        Assert.Equal("V4", dem.Show(2).getVersion());
        // A key with no record is expected to give null rather than throw.
        Assert.Null(dem.Show(9));
    }

    [Fact]
    public void SalesOrderLineShows()
    {
        SalesOrdersManager sales = new SalesOrdersManager();
        // Each Show variant reads one line by order, position and sequence number and is checked
        // on a different field.
        Assert.Equal(5, sales.ShowSalesOrderLinesForOP("SLS001", 1, 1).getOrderedQuantity());
        Assert.Equal(3, sales.ShowSalesOrderLinesForPlannerWithOP("SLS001", 3, 1).getOrderPromisingStatus());
        Assert.Equal(new DateTime(2027, 3, 4), sales.ShowSalesOrderLinesForPlanner("SLS001", 4, 1).getPlannedDeliveryDate());
        Assert.Equal("W03", sales.ShowSalesOrderLinesDetails("SLS003", 1, 1).getShippingWarehouse());
    }

    [Fact]
    public void SalesOrderLineUpdateIsSeenByShow()
    {
        SalesOrdersManager sales = new SalesOrdersManager();
        SalesOrderLineDetails d = sales.ShowSalesOrderLinesDetails("SLS003", 1, 1);
        UpdateSalesOrderLineWrapper update = new UpdateSalesOrderLineWrapper();
        // Raising the quantity by one makes the update differ from what is stored, so the later
        // Show can prove that the write landed.
        d.setQuantity(d.getQuantity() + 1);
        update.addSalesOrderLineDetails(d);
        d = update.getSalesOrderLineDetailsAt(0);
        UpdateSalesOrderLinesSuccessFlag flag = sales.UpdateSalesOrderLineForPlanner(d.getOrderNumber(), d.getPositionNumber(), d.getSequenceNumber(),
            d.getComponentSequenceNumber(), d.getQuantity(), d.getPlannedDeliveryDate(), d.getShippingWarehouse(), d.getOrderPromisingStatus());
        Assert.Equal(0, flag.getSalesOrderLinesReturn());
        // This is compared with the quantity just sent rather than with a fixed number, so it
        // holds whatever the line held before, even if the line was already raised earlier in the
        // same process.
        Assert.Equal(d.getQuantity(), sales.ShowSalesOrderLinesForPlanner("SLS003", 1, 1).getOrderedQuantity());
        // An order number that the data is not expected to hold changes no row, so the flag is
        // expected to be 1.
        Assert.Equal(1, sales.UpdateSalesOrderLineForPlanner("SLS999", 1, 1, 0, 1, DateTime.UtcNow, "W01", 1).getSalesOrderLinesReturn());
    }

    [Fact]
    public void PlannedTransactionShow()
    {
        PlannedInventoryTransactionsByItem t = new PlannedInventoryTransactionsByItemManager().Show(10, "PUR001", 1, 1, 1, 0);
        Assert.Equal("ITEM1", t.getItem());
        Assert.Equal(20, t.getQuantity());
        Assert.Equal("W01", t.getWarehouse());
    }

    [Fact]
    public void PlannedTransactionPlannerLists()
    {
        PlannedInventoryTransactionsByItemManager m = new PlannedInventoryTransactionsByItemManager();
        // Assert.Equal on sequences checks order as well as content, so each expected array also
        // fixes the order of the records.
        Assert.Equal(new[] { "TRF001/1" }, Keys(m.ListProjectToWarehouseForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company)));
        Assert.Equal(new[] { "TRF003/1" }, Keys(m.ListProjectWarehouseToWarehouseForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company)));
        // Keys keeps duplicates, so both records with key TRF006/1 count.
        Assert.Equal(new[] { "TRF006/1", "TRF006/1" }, Keys(m.ListTransferOrdersForPlanner(0, 255, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, Yes, TransferOrigin, Company)));
        // Only the count is checked here, so the keys and order of these eight records are not
        // pinned.
        Assert.Equal(8, Keys(m.ListWarehouseOrdersForPlanner(TransferOrder, TransferOrder, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, Yes, Company)).Count);
        Assert.Equal(new[] { "SFC003/1" }, Keys(m.ListReworkOrdersForPlanner(Yes, Yes, Company)));
        Assert.Equal(new[] { "PUR001/1" }, Keys(m.ListPurchaseOrdersForPlanner(Yes, Yes, Company)));
        Assert.Equal(new[] { "PMN001/1" }, Keys(m.ListManualPurchaseOrdersForPlanner(Yes, Yes, Company)));
        Assert.Equal(new[] { "PUR005/1" }, Keys(m.ListSICPurchaseOrdersForPlanner(Company)));
        Assert.Equal(new[] { "PMN002/1" }, Keys(m.ListSICManualPurchaseOrdersForPlanner(Company)));
        Assert.Equal(new[] { "SLS001/1", "SLS001/2" }, Keys(m.ListSalesOrdersForPlanner(Yes, Yes, No, No, Company)));
        Assert.Equal(new[] { "SLM001/1" }, Keys(m.ListManualSalesOrdersForPlanner(Yes, Yes, Company)));
        Assert.Equal(new[] { "SQT001/1" }, Keys(m.ListSalesQuotationsForPlanner(Yes, Yes, Company)));
        Assert.Equal(new[] { "SRV001/1", "SRV001/2" }, Keys(m.ListServiceOrdersForPlanner(Yes, Yes, Company)));
        Assert.Equal(new[] { "SRM001/1" }, Keys(m.ListManualServiceOrdersForPlanner(Yes, Yes, Company)));
    }

    [Fact]
    public void PlannedTransactionCostPriceSubLayouts()
    {
        PlannedInventoryTransactionsByItemManager m = new PlannedInventoryTransactionsByItemManager();
        PlannedInventoryTransactionsByItemIterator it = m.ListWarehouseToProjectForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company);
        // This takes the first record without checking hasMoreElements; the assertion below then
        // requires it to be the only one.
        PlannedInventoryTransactionsByItem t = it.nextElement();
        // The tuple compares the order number, the first cost price and its currency in one
        // assertion. 12.5 and 14.0 are exact in binary, so double equality holds exactly.
        Assert.Equal(("TRF002", 12.5, "EUR"), (t.getOrderNumber(), t.getCostPricesAt(0).getCostPrice(), t.getCostPricesAt(0).getCurrency()));
        Assert.False(it.hasMoreElements());
        t = m.ListWarehouseToProjectWarehouseForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company).nextElement();
        Assert.Equal(("TRF005", 14.0, "USD"), (t.getOrderNumber(), t.getCostPricesAt(0).getCostPrice(), t.getCostPricesAt(0).getCurrency()));
    }

    [Fact]
    public void PlannedTransactionListForScheduler()
    {
        List<string> keys = Keys(new PlannedInventoryTransactionsByItemManager().listForScheduler(0, 255, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, No, Company));
        // The count pins the size of the whole result, while Contains and DoesNotContain each
        // check one member, one present and one absent.
        Assert.Equal(19, keys.Count);
        Assert.Contains("SLS002/1", keys);
        Assert.Contains("TRF007/1", keys);
        Assert.DoesNotContain("PUR002/1", keys);
    }

    [Fact]
    public void ScenariosShowListAndNetChange()
    {
        ScenariosManager m = new ScenariosManager();
        Assert.Equal("Base plan", m.show("SCN01").getDescription());
        List<string> listed = new List<string>();
        for (ScenariosIterator it = m.list("SCN01", "SCN03", 1, 2); it.hasMoreElements();)
            listed.Add(it.nextElement().getScenario());
        Assert.Equal(new[] { "SCN01", "SCN02" }, listed);
        SelectionCriteria criteria = new SelectionCriteria();
        Period period = new Period();
        period.setFrom(new DateTime(2027, 5, 1));
        period.setTo(new DateTime(2027, 5, 31));
        criteria.setPeriod(period);
        List<string> changed = new List<string>();
        for (ScenariosIterator it = m.NetChange("SUB1", 1, "STORE1", 0, 1, criteria); it.hasMoreElements();)
        {
            Scenarios s = it.nextElement();
            // Every changed scenario is expected to carry the action type as the text "1".
            Assert.Equal("1", s.getActionType());
            changed.Add(s.getScenario());
        }
        Assert.Equal(new[] { "SCN01", "SCN02" }, changed);
    }

    [Fact]
    public void QueuedQueriesRunAsOneBatch()
    {
        DEMParametersManager dem = new DEMParametersManager();
        // The add calls only queue queries. The batch call then runs them and returns one raw
        // iterator per queued query, in the order they were queued, which indexes 0 and 1 rely on.
        dem.addShow(1);
        dem.addList(1, 3);
        Iterator[] results = dem.executeBaanSqlQueries();
        // The raw element is wrapped in DEMParameters so that its fields can be read.
        Assert.Equal("V3", new DEMParameters(results[0].nextElement()).getVersion());
        int listed = 0;
        // nextElement sits in the increment, so each pass consumes one record while the body only
        // counts.
        for (DEMParametersIterator it = new DEMParametersIterator(results[1]); it.hasMoreElements(); it.nextElement())
            listed++;
        // List(1, 3) is expected to give three records, one more than List(1, 2) above.
        Assert.Equal(3, listed);
        SalesOrdersManager sales = new SalesOrdersManager();
        sales.addShowSalesOrderLinesForOP("SLS001", 2, 1);
        // Only one query is queued on this manager, so its result is at index 0.
        Assert.Equal(2, new SalesOrderLines(sales.executeBaanSqlQueries()[0].nextElement()).getPositionNumber());
        PlannedInventoryTransactionsByItemManager planned = new PlannedInventoryTransactionsByItemManager();
        planned.addListPurchaseOrdersForPlanner(Yes, Yes, Company);
        Assert.Equal(new[] { "PUR001/1" }, Keys(new PlannedInventoryTransactionsByItemIterator(planned.executeBaanSqlQueries()[0])));
        ScenariosManager scenarios = new ScenariosManager();
        scenarios.addShow("SCN02");
        Assert.Equal("SCN02", new Scenarios(scenarios.executeBaanSqlQueries()[0].nextElement()).getScenario());
    }
}
