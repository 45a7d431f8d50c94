// Creates the real managers against the ERP server stand-in (stubs/erp-data.json) and calls each
// of their jobs, printing the key fields of the records that come back.
using System;
using OpenWorld.Adapter.Boi;

// Named flag, order-type, origin and company arguments shared by the planner calls below, so every
// call that takes them gets the same values.
const byte Yes = 1, No = 2, TransferOrder = 40, TransferOrigin = 3;
const short Company = 100;

Console.WriteLine("== DEMParametersManager");
DEMParametersManager dem = new DEMParametersManager();
// The for loop has no increment clause because nextElement advances the iterator; hasMoreElements
// is checked before each read, so an empty result prints nothing.
for (DEMParametersIterator it = dem.List(1, 2); it.hasMoreElements();)
{
    DEMParameters p = it.nextElement();
    Console.WriteLine($"List(1, 2): model type {p.getModelType()}, version {p.getVersion()}");
}
// Show(9) is only compared to null and never dereferenced, so a key with no record prints "null"
// here instead of throwing; Show(2) is dereferenced directly and has no such guard.
Console.WriteLine($"Show(2): version {dem.Show(2).getVersion()}; Show(9): {(dem.Show(9) == null ? "null" : "found")}");

Console.WriteLine("== SalesOrdersManager");
SalesOrdersManager sales = new SalesOrdersManager();
// Each sales lookup goes through Line, which prints "null" for a null result, so an order,
// position and sequence with no line still gives one output line.
Console.WriteLine($"ShowSalesOrderLinesForOP(SLS001, 1, 1): {Line(sales.ShowSalesOrderLinesForOP("SLS001", 1, 1))}");
Console.WriteLine($"ShowSalesOrderLinesForPlannerWithOP(SLS001, 3, 1): {Line(sales.ShowSalesOrderLinesForPlannerWithOP("SLS001", 3, 1))}");
Console.WriteLine($"ShowSalesOrderLinesForPlanner(SLS001, 4, 1): {Line(sales.ShowSalesOrderLinesForPlanner("SLS001", 4, 1))}");
// This one details object is printed, edited in place in the next steps and handed to the wrapper,
// so the update sends the edited values rather than the ones just printed.
SalesOrderLineDetails details = sales.ShowSalesOrderLinesDetails("SLS003", 1, 1);
Console.WriteLine($"ShowSalesOrderLinesDetails(SLS003, 1, 1): quantity {details.getQuantity()}, date {details.getPlannedDeliveryDate():yyyy-MM-dd}, warehouse {details.getShippingWarehouse()}");
UpdateSalesOrderLineWrapper update = new UpdateSalesOrderLineWrapper();
// For example, a quantity of 5 due 2027-05-10 becomes 6 due 2027-05-17; AddDays returns a new
// DateTime, which is why the result is passed back through the setter.
details.setQuantity(details.getQuantity() + 1);
details.setPlannedDeliveryDate(details.getPlannedDeliveryDate().AddDays(7));
update.addSalesOrderLineDetails(details);
// Only one detail was added, so this loop runs once; it reads the wrapper back by index with
// sizeSalesOrderLineDetails as the bound.
for (int i = 0; i < update.sizeSalesOrderLineDetails(); i++)
{
    SalesOrderLineDetails d = update.getSalesOrderLineDetailsAt(i);
    // The update takes the key fields and new values as separate arguments rather than the details
    // object, in this order: order, position, sequence, component sequence, quantity, date,
    // warehouse, promising status.
    UpdateSalesOrderLinesSuccessFlag flag = sales.UpdateSalesOrderLineForPlanner(d.getOrderNumber(), d.getPositionNumber(), d.getSequenceNumber(),
        d.getComponentSequenceNumber(), d.getQuantity(), d.getPlannedDeliveryDate(), d.getShippingWarehouse(), d.getOrderPromisingStatus());
    Console.WriteLine($"UpdateSalesOrderLineForPlanner({d.getOrderNumber()}, {d.getPositionNumber()}, {d.getSequenceNumber()}): {flag.getSalesOrderLinesReturn()}");
}
// Reads the same line back so the printed quantity and date show the effect of the update above.
Console.WriteLine($"ShowSalesOrderLinesForPlanner(SLS003, 1, 1) after the update: {Line(sales.ShowSalesOrderLinesForPlanner("SLS003", 1, 1))}");
// Sends an update for the key SLS999/1/1 with component sequence 0, quantity 1, the current UTC
// time and warehouse W01, and prints the return flag the call gives for that key.
Console.WriteLine($"UpdateSalesOrderLineForPlanner(SLS999, 1, 1): {sales.UpdateSalesOrderLineForPlanner("SLS999", 1, 1, 0, 1, DateTime.UtcNow, "W01", 1).getSalesOrderLinesReturn()}");

Console.WriteLine("== PlannedInventoryTransactionsByItemManager");
PlannedInventoryTransactionsByItemManager planned = new PlannedInventoryTransactionsByItemManager();
// Show is keyed by six values here: 10, the order PUR001, then 1, 1, 1 and 0.
PlannedInventoryTransactionsByItem shown = planned.Show(10, "PUR001", 1, 1, 1, 0);
Console.WriteLine($"Show(10, PUR001, 1, 1, 1, 0): item {shown.getItem()}, quantity {shown.getQuantity()}, warehouse {shown.getWarehouse()}");
// The four project and warehouse transfer lists share one argument list: transfer order type,
// transfer origin, two Yes flags and the company.
Print("ListProjectToWarehouseForPlanner", planned.ListProjectToWarehouseForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company));
Print("ListWarehouseToProjectForPlanner", planned.ListWarehouseToProjectForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company));
Print("ListProjectWarehouseToWarehouseForPlanner", planned.ListProjectWarehouseToWarehouseForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company));
Print("ListWarehouseToProjectWarehouseForPlanner", planned.ListWarehouseToProjectWarehouseForPlanner(TransferOrder, TransferOrigin, Yes, Yes, Company));
// Arguments come in from/to pairs: 0 to 255, "" to "ZZZZZZZZZ", 0 to 255 and three 0 to 9999
// ranges, followed by two flags, the origin and the company.
Print("ListTransferOrdersForPlanner", planned.ListTransferOrdersForPlanner(0, 255, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, Yes, TransferOrigin, Company));
// Here the first pair is TransferOrder to TransferOrder, narrowing that range to one value, and no
// origin argument is passed.
Print("ListWarehouseOrdersForPlanner", planned.ListWarehouseOrdersForPlanner(TransferOrder, TransferOrder, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, Yes, Company));
Print("ListReworkOrdersForPlanner", planned.ListReworkOrdersForPlanner(Yes, Yes, Company));
Print("ListPurchaseOrdersForPlanner", planned.ListPurchaseOrdersForPlanner(Yes, Yes, Company));
Print("ListManualPurchaseOrdersForPlanner", planned.ListManualPurchaseOrdersForPlanner(Yes, Yes, Company));
// The two SIC lists take only the company.
Print("ListSICPurchaseOrdersForPlanner", planned.ListSICPurchaseOrdersForPlanner(Company));
Print("ListSICManualPurchaseOrdersForPlanner", planned.ListSICManualPurchaseOrdersForPlanner(Company));
// The sales order list takes four flags, Yes, Yes, No, No, before the company.
Print("ListSalesOrdersForPlanner", planned.ListSalesOrdersForPlanner(Yes, Yes, No, No, Company));
Print("ListManualSalesOrdersForPlanner", planned.ListManualSalesOrdersForPlanner(Yes, Yes, Company));
Print("ListSalesQuotationsForPlanner", planned.ListSalesQuotationsForPlanner(Yes, Yes, Company));
Print("ListServiceOrdersForPlanner", planned.ListServiceOrdersForPlanner(Yes, Yes, Company));
Print("ListManualServiceOrdersForPlanner", planned.ListManualServiceOrdersForPlanner(Yes, Yes, Company));
// Same ranges as ListTransferOrdersForPlanner, but with Yes, No as flags and no origin argument.
Print("listForScheduler", planned.listForScheduler(0, 255, "", "ZZZZZZZZZ", 0, 255, 0, 9999, 0, 9999, 0, 9999, Yes, No, Company));

Console.WriteLine("== ScenariosManager");
ScenariosManager scenarios = new ScenariosManager();
Console.WriteLine($"show(SCN01): {Scenario(scenarios.show("SCN01"))}");
// list is called with the scenario range SCN01 to SCN03 and the numbers 1 and 2.
for (ScenariosIterator it = scenarios.list("SCN01", "SCN03", 1, 2); it.hasMoreElements();)
    Console.WriteLine($"list(SCN01, SCN03, 1, 2): {Scenario(it.nextElement())}");
// The criteria carry only a period, 2027-05-01 to 2027-05-31, which NetChange receives along with
// its other arguments.
SelectionCriteria criteria = new SelectionCriteria();
Period period = new Period();
period.setFrom(new DateTime(2027, 5, 1));
period.setTo(new DateTime(2027, 5, 31));
criteria.setPeriod(period);
for (ScenariosIterator it = scenarios.NetChange("SUB1", 1, "STORE1", 0, 1, criteria); it.hasMoreElements();)
{
    Scenarios s = it.nextElement();
    Console.WriteLine($"NetChange(May 2027): {Scenario(s)}, action {s.getActionType()}");
}

Console.WriteLine("== Queued queries run as one batch (executeBaanSqlQueries)");
// addShow and addList only queue queries on dem; executeBaanSqlQueries then returns one iterator
// per queued query, read here in queue order, so results[0] belongs to addShow and results[1] to
// addList.
dem.addShow(1);
dem.addList(1, 3);
Iterator[] results = dem.executeBaanSqlQueries();
// Batch results come back untyped, so each element or iterator is wrapped in its typed class
// before its getters are used.
Console.WriteLine($"addShow(1): version {new DEMParameters(results[0].nextElement()).getVersion()}");
for (DEMParametersIterator it = new DEMParametersIterator(results[1]); it.hasMoreElements();)
    Console.WriteLine($"addList(1, 3): model type {it.nextElement().getModelType()}");
// Each manager keeps its own queue: one query is queued on sales, planned and scenarios, so index
// 0 of each manager's batch result is that query.
sales.addShowSalesOrderLinesForOP("SLS001", 2, 1);
planned.addListPurchaseOrdersForPlanner(Yes, Yes, Company);
scenarios.addShow("SCN02");
Console.WriteLine($"addShowSalesOrderLinesForOP(SLS001, 2, 1): {Line(new SalesOrderLines(sales.executeBaanSqlQueries()[0].nextElement()))}");
Print("addListPurchaseOrdersForPlanner", new PlannedInventoryTransactionsByItemIterator(planned.executeBaanSqlQueries()[0]));
Console.WriteLine($"addShow(SCN02): {Scenario(new Scenarios(scenarios.executeBaanSqlQueries()[0].nextElement()))}");

// Returns "null" for a missing record, otherwise the key, item, ordered quantity, date as
// yyyy-MM-dd and promising status.
static string Line(SalesOrderLines l) => l == null ? "null"
    : $"{l.getSalesOrder()}/{l.getPositionNumber()}/{l.getSequenceNumber()} item {l.getItem()}, quantity {l.getOrderedQuantity()}, date {l.getPlannedDeliveryDate():yyyy-MM-dd}, status {l.getOrderPromisingStatus()}";

// Unlike Line, Scenario dereferences its argument without a null check, so callers pass it only
// records that were found.
static string Scenario(Scenarios s) => $"{s.getScenario()} {s.getDescription()} ({s.getPlanStartDate():yyyy-MM-dd}..{s.getPlanFinishDate():yyyy-MM-dd}, status {s.getPlanStatus()})";

// Drains the iterator, writing one line per record; the cost price and currency of the first
// cost-price element are appended only when the record has at least one.
static void Print(string job, PlannedInventoryTransactionsByItemIterator it)
{
    while (it.hasMoreElements())
    {
        PlannedInventoryTransactionsByItem t = it.nextElement();
        string costs = t.sizeCostPrices() > 0 ? $", cost price {t.getCostPricesAt(0).getCostPrice()} {t.getCostPricesAt(0).getCurrency()}" : "";
        Console.WriteLine($"{job}: {t.getOrderType()}/{t.getOrderNumber()}/{t.getTransactionType()}/{t.getPosition()}/{t.getSequenceNumber()} item {t.getItem()}, warehouse {t.getWarehouse()}{costs}");
    }
}
