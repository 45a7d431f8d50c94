// Rules the jobs rest on: parameter binding and errors, key sets and ranges, REFERS TO with
// UNREF SKIP or CLEAR, status filters, fetch size and the NetChange criteria.
using System;
using System.Collections.Generic;
using ErpStandIn;
using Xunit;
using static JobTests;

public class RuleTests
{
    [Fact]
    public void RoutineParametersAreCheckedAgainstTheirLength()
    {
        SalesOrdersManager sales = new SalesOrdersManager();
        // Expects the ten-character order number to be refused with an ErpException whose message
        // names OrderNumber.
        ErpException e = Assert.Throws<ErpException>(() => sales.UpdateSalesOrderLineForPlanner("SLS0030000", 1, 1, 0, 1, DateTime.UtcNow, "W03", 2));
        Assert.Contains("bad parameter OrderNumber", e.Message);
        // A call that matches no row must return null rather than throw.
        Assert.Null(new PlannedInventoryTransactionsByItemManager().Show(10, "PUR001", 1, 1, 2, 0));
    }

    [Fact]
    public void SalesOrderLineStatusFilters()
    {
        SalesOrdersManager sales = new SalesOrdersManager();
        // Status 3 finds nothing, status 2 returns a line whose order-promising status is 2, and
        // the planner-with-OP query returns null for the same arguments.
        Assert.Null(sales.ShowSalesOrderLinesForOP("SLS001", 3, 1));
        Assert.Equal(2, sales.ShowSalesOrderLinesForOP("SLS001", 2, 1).getOrderPromisingStatus());
        Assert.Null(sales.ShowSalesOrderLinesForPlannerWithOP("SLS001", 2, 1));
    }

    [Fact]
    public void KeyRangeComparesTheWholeKey()
    {
        // Assert.Equal compares element by element, so the three keys must come back in exactly
        // this order, with PUR005 inside the range bounded by PUR003 and PMN001.
        List<string> keys = Keys(new PlannedInventoryTransactionsByItemManager().listForScheduler(10, 12, "PUR003", "PMN001", 1, 1, 0, 1, 0, 1, 0, 0, Yes, No, Company));
        Assert.Equal(new[] { "PUR003/1", "PUR005/1", "PMN001/1" }, keys);
    }

    [Fact]
    public void UnrefSkipDropsAndUnrefClearKeeps()
    {
        PlannedInventoryTransactionsByItemManager m = new PlannedInventoryTransactionsByItemManager();
        // Only the first element is read; the coalescing turns a null distribution warehouse into
        // an empty string so the tuple comparison accepts either.
        PlannedInventoryTransactionsByItem kept = m.ListManualSalesOrdersForPlanner(Yes, Yes, Company).nextElement();
        Assert.Equal(("SLM001", "W03", ""), (kept.getOrderNumber(), kept.getWarehouse(), kept.getDistributionWarehouse() ?? ""));
        // The purchase order list must leave out PUR002/1 entirely.
        Assert.DoesNotContain("PUR002/1", Keys(m.ListPurchaseOrdersForPlanner(Yes, Yes, Company)));
    }

    [Fact]
    public void FetchSizeDoesNotChangeTheRows()
    {
        PlannedInventoryTransactionsByItemManager m = new PlannedInventoryTransactionsByItemManager();
        PlannedInventoryTransactionsByItemIterator it = m.ListWarehouseOrdersForPlanner(TransferOrder, TransferOrder, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, Yes, Company);
        // Fetch size is set before any row is read; the keys must still equal a fresh iterator's
        // keys, in the same order.
        it.setFetchSize(1);
        Assert.Equal(Keys(m.ListWarehouseOrdersForPlanner(TransferOrder, TransferOrder, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, Yes, Company)), Keys(it));
    }

    [Fact]
    public void NetChangeFiltersByInRangesAndRejectsUnknownFields()
    {
        ScenariosManager m = new ScenariosManager();
        SelectionCriteria criteria = new SelectionCriteria();
        In selection = new In();
        Parameter status = new Parameter();
        // Selects rows whose plst field in cprpd400 lies between 2 and 3.
        status.setTableName("cprpd400");
        status.setFieldName("plst");
        status.setFrom("2");
        status.setTo("3");
        selection.addParameter(status);
        criteria.setIn(selection);
        List<string> changed = new List<string>();
        for (ScenariosIterator it = m.NetChange("SUB1", 1, "STORE1", 0, 1, criteria); it.hasMoreElements();)
            changed.Add(it.nextElement().getScenario());
        // Only SCN02 and SCN03 qualify, in this order.
        Assert.Equal(new[] { "SCN02", "SCN03" }, changed);
        // The same Parameter is renamed and stored back at index 0, so the next call must fail
        // with an unknown-column error.
        status.setFieldName("nosuch");
        selection.setParameterAt(status, 0);
        criteria.setIn(selection);
        Assert.Contains("unknown column", Assert.Throws<ErpException>(() => m.NetChange("SUB1", 1, "STORE1", 0, 1, criteria)).Message);
    }
}
