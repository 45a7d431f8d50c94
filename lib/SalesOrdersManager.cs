/*
 * Exposes sales order line lookups and one line update to COM clients as methods on a business
 * object manager. Each lookup is a static query spec with positional parameters: the public method
 * turns its arguments into strings in parameter order, runs the spec through
 * baanSqlQueryBusinessObject, and wraps a non-null result in a typed object. Its add counterpart
 * passes the same spec and arguments to addBaanSqlQuery and returns nothing. The update goes the
 * same way through a DLL call spec. Parameter lists are attached in the static constructor, and
 * getBusinessObjectTypes initializes the three result types before reporting them.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so renaming or
/// reordering them changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrdersManager : BusinessObjectManager
{
  /// <summary>
  /// Result types this manager reports through getBusinessObjectTypes, one for each result class
  /// the specs below produce.
  /// </summary>
  private static Type[] s_businessObjectTypes =
  {
    Type.GetType("SalesOrderLines"),
    Type.GetType("UpdateSalesOrderLinesSuccessFlag"),
    Type.GetType("SalesOrderLineDetails")
  };

  /// <summary>
  /// Returns the line with the given order, position and sequence. It also returns its order
  /// header's bkyn and clyn, renamed sohbkyn and sohclyn so they do not clash with the line's own
  /// columns of the same names, plus whinh220.lsta as woolsta. The left join keeps a line that has
  /// no matching whinh220 row. Only lines with clyn set to no and oprs either not accepted or
  /// pending pass.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ShowSalesOrderLinesForOP = new BaanSqlQuerySpec(
      "SELECT tdsls401.orno, tdsls401.pono, tdsls401.sqnb, tdsls401.item, tdsls401.ctcd," +
      "                   tdsls401.crcd, tdsls401.ddta, tdsls401.qoor, tdsls401.oprs, tdsls401.bkyn," +
      "                   tdsls401.clyn, tdsls401.cwar, tdsls400.bkyn:sohbkyn, tdsls400.clyn:sohclyn," +
      "                   whinh220.lsta:woolsta" +
      "             FROM   tdsls401" +
      "                    join tdsls400 on tdsls400._index1 = {tdsls401.orno}" +
      "                    left join whinh220 on whinh220._index3 = {whinh.oorg.sales, tdsls401.orno, tdsls401.pono, tdsls401.sqnb}" +
      "             WHERE  tdsls401._index1 = {:SalesOrder,:PositionNumber,:SequenceNumber}  " +
      " \t\t   AND tdsls401.clyn = tcyesno.no" +
      " \t\t   AND (tdsls401.oprs = tdsls.oprs.not.accepted OR tdsls401.oprs = tdsls.oprs.pending)",
      "ShowSalesOrderLinesForOP",
      null, Type.GetType("SalesOrderLines"));

  /// <summary>
  /// Values are bound by position, so the array order must match the parameter list set in the
  /// static constructor (SalesOrder, PositionNumber, SequenceNumber). Returns null when the query
  /// yields no business object, so callers must check before use.
  /// </summary>
  public SalesOrderLines ShowSalesOrderLinesForOP(
          string p_SalesOrder,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    BusinessObject bo = this.baanSqlQueryBusinessObject(
      s_bsq_ShowSalesOrderLinesForOP,
      new string[] {
      p_SalesOrder,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });

    return bo == null ? null : new SalesOrderLines(bo);
  }

  /// <summary>
  /// Same spec and argument array as ShowSalesOrderLinesForOP, handed to addBaanSqlQuery with no
  /// result returned here.
  /// </summary>
  public void addShowSalesOrderLinesForOP(
          string p_SalesOrder,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    this.addBaanSqlQuery(
      s_bsq_ShowSalesOrderLinesForOP,
      new string[] {
      p_SalesOrder,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });
  }

  /// <summary>
  /// Reads every column of the one line with the given key, with no joins and no status filter,
  /// into SalesOrderLineDetails. Its first parameter is named OrderNumber rather than SalesOrder.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ShowSalesOrderLinesDetails = new BaanSqlQuerySpec(
      "SELECT *" +
      "             FROM   tdsls401" +
      "             WHERE  tdsls401._index1 = {:OrderNumber,:PositionNumber,:SequenceNumber}",
      "ShowSalesOrderLinesDetails",
      null, Type.GetType("SalesOrderLineDetails"));

  public SalesOrderLineDetails ShowSalesOrderLinesDetails(
          string p_OrderNumber,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    BusinessObject bo = this.baanSqlQueryBusinessObject(
      s_bsq_ShowSalesOrderLinesDetails,
      new string[] {
      p_OrderNumber,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });

    return bo == null ? null : new SalesOrderLineDetails(bo);
  }

  public void addShowSalesOrderLinesDetails(
          string p_OrderNumber,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    this.addBaanSqlQuery(
      s_bsq_ShowSalesOrderLinesDetails,
      new string[] {
      p_OrderNumber,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });
  }

  /// <summary>
  /// The first two arguments name the module and the ERP routine it calls. The "i4" return fits the
  /// Int32 member that UpdateSalesOrderLinesSuccessFlag reads, and the result is built as that
  /// type.
  /// </summary>
  private static BaanDllCallSpec s_bdc_UpdateSalesOrderLineForPlanner = new BaanDllCallSpec(
      "otdslsdll4203",
      "tdsls.dll4203.update.sales.order.line.for.ops.with.commit",
      "i4",
      null,
      Type.GetType("UpdateSalesOrderLinesSuccessFlag"));

  public UpdateSalesOrderLinesSuccessFlag UpdateSalesOrderLineForPlanner(
          string p_OrderNumber,
          short p_PositionNumber,
          short p_SequenceNumber,
          short p_ComponentSequenceNumber,
          double p_Quantity,
          DateTime p_PlannedDeliveryDate,
          string p_ShippingWarehouse,
          byte p_OrderPromisingStatus)
  {
    // Passes eight values in the order of the parameter list in the static constructor. Quantity
    // uses the invariant culture so the decimal separator is always a dot: 12.5 stays "12.5" even
    // where the current culture would give "12,5". The empty BusinessObject array passes no object
    // arguments.
    BusinessObject bo = this.baanDllCallBusinessObject(
      s_bdc_UpdateSalesOrderLineForPlanner,
      new string[] {
      p_OrderNumber,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString(),
      p_ComponentSequenceNumber.ToString(),
      p_Quantity.ToString(NumberFormatInfo.InvariantInfo),
      this.DateTime2String(p_PlannedDeliveryDate),
      p_ShippingWarehouse,
      p_OrderPromisingStatus.ToString() },
      new BusinessObject[0]);

    // Null when the call produced no business object; otherwise the caller reads the int result
    // through getSalesOrderLinesReturn.
    return bo == null ? null : new UpdateSalesOrderLinesSuccessFlag(bo);
  }

  /// <summary>
  /// Same columns and joins as the OP query, but keeps only lines with clyn no and oprs accepted. A
  /// pending line that the OP query returns does not come back here.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ShowSalesOrderLinesForPlannerWithOP = new BaanSqlQuerySpec(
      "SELECT tdsls401.orno, tdsls401.pono, tdsls401.sqnb, tdsls401.item, tdsls401.ctcd," +
      "                   tdsls401.crcd, tdsls401.ddta, tdsls401.qoor, tdsls401.oprs, tdsls401.bkyn," +
      "                   tdsls401.clyn, tdsls401.cwar, tdsls400.bkyn:sohbkyn, tdsls400.clyn:sohclyn," +
      "                   whinh220.lsta:woolsta" +
      "             FROM   tdsls401" +
      "                    join tdsls400 on tdsls400._index1 = {tdsls401.orno}" +
      "                    left join whinh220 on whinh220._index3 = {whinh.oorg.sales, tdsls401.orno, tdsls401.pono, tdsls401.sqnb}" +
      "             WHERE  tdsls401._index1 = {:SalesOrder,:PositionNumber,:SequenceNumber}  " +
      " \t\t   AND tdsls401.clyn = tcyesno.no" +
      " \t\t   AND tdsls401.oprs = tdsls.oprs.accepted",
      "ShowSalesOrderLinesForPlannerWithOP",
      null, Type.GetType("SalesOrderLines"));

  public SalesOrderLines ShowSalesOrderLinesForPlannerWithOP(
          string p_SalesOrder,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    BusinessObject bo = this.baanSqlQueryBusinessObject(
      s_bsq_ShowSalesOrderLinesForPlannerWithOP,
      new string[] {
      p_SalesOrder,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });

    return bo == null ? null : new SalesOrderLines(bo);
  }

  public void addShowSalesOrderLinesForPlannerWithOP(
          string p_SalesOrder,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    this.addBaanSqlQuery(
      s_bsq_ShowSalesOrderLinesForPlannerWithOP,
      new string[] {
      p_SalesOrder,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });
  }

  /// <summary>
  /// Same columns and joins again, with no status filter: any line matching the key is returned
  /// whatever its clyn or oprs.
  /// </summary>
  private static BaanSqlQuerySpec s_bsq_ShowSalesOrderLinesForPlanner = new BaanSqlQuerySpec(
      "SELECT tdsls401.orno, tdsls401.pono, tdsls401.sqnb, tdsls401.item, tdsls401.ctcd," +
      "                   tdsls401.crcd, tdsls401.ddta, tdsls401.qoor, tdsls401.oprs, tdsls401.bkyn," +
      "                   tdsls401.clyn, tdsls401.cwar, tdsls400.bkyn:sohbkyn, tdsls400.clyn:sohclyn," +
      "                   whinh220.lsta:woolsta" +
      "             FROM   tdsls401" +
      "                    join tdsls400 on tdsls400._index1 = {tdsls401.orno}" +
      "                    left join whinh220 on whinh220._index3 = {whinh.oorg.sales, tdsls401.orno, tdsls401.pono, tdsls401.sqnb}" +
      "             WHERE  tdsls401._index1 = {:SalesOrder,:PositionNumber,:SequenceNumber}",
      "ShowSalesOrderLinesForPlanner",
      null, Type.GetType("SalesOrderLines"));

  public SalesOrderLines ShowSalesOrderLinesForPlanner(
          string p_SalesOrder,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    BusinessObject bo = this.baanSqlQueryBusinessObject(
      s_bsq_ShowSalesOrderLinesForPlanner,
      new string[] {
      p_SalesOrder,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });

    return bo == null ? null : new SalesOrderLines(bo);
  }

  public void addShowSalesOrderLinesForPlanner(
          string p_SalesOrder,
          short p_PositionNumber,
          short p_SequenceNumber)
  {
    this.addBaanSqlQuery(
      s_bsq_ShowSalesOrderLinesForPlanner,
      new string[] {
      p_SalesOrder,
      p_PositionNumber.ToString(),
      p_SequenceNumber.ToString() });
  }

  /// <summary>
  /// C# runs the static field initializers above before this body, so every spec exists when its
  /// parameters are attached. Names here must match the query placeholders, and their order fixes
  /// where each method puts its values. "i2" and "ui1" fit the short and byte arguments, and "r8"
  /// fits the double quantity.
  /// </summary>
  static SalesOrdersManager()
  {
    s_bsq_ShowSalesOrderLinesForOP.setParameters(new BaanSqlQueryParameterSpec[]
        {
                new BaanSqlQueryParameterSpec("SalesOrder", "string", null),
                new BaanSqlQueryParameterSpec("PositionNumber", "i2", null),
                new BaanSqlQueryParameterSpec("SequenceNumber", "i2", null)
        });

    s_bsq_ShowSalesOrderLinesDetails.setParameters(new BaanSqlQueryParameterSpec[]
        {
                new BaanSqlQueryParameterSpec("OrderNumber", "string", null),
                new BaanSqlQueryParameterSpec("PositionNumber", "i2", null),
                new BaanSqlQueryParameterSpec("SequenceNumber", "i2", null)
        });

    s_bsq_ShowSalesOrderLinesForPlannerWithOP.setParameters(new BaanSqlQueryParameterSpec[]
        {
                new BaanSqlQueryParameterSpec("SalesOrder", "string", null),
                new BaanSqlQueryParameterSpec("PositionNumber", "i2", null),
                new BaanSqlQueryParameterSpec("SequenceNumber", "i2", null)
        });

    s_bsq_ShowSalesOrderLinesForPlanner.setParameters(new BaanSqlQueryParameterSpec[]
        {
                new BaanSqlQueryParameterSpec("SalesOrder", "string", null),
                new BaanSqlQueryParameterSpec("PositionNumber", "i2", null),
                new BaanSqlQueryParameterSpec("SequenceNumber", "i2", null)
        });

    s_bdc_UpdateSalesOrderLineForPlanner.setParameters(new BaanDllCallParameterSpec[]
        {
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "OrderNumber", "string", "9"),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "PositionNumber", "i2", null),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "SequenceNumber", "i2", null),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "ComponentSequenceNumber", "i2", null),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "Quantity", "r8", null),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "PlannedDeliveryDate", "dateTime", null),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "ShippingWarehouse", "string", "6"),
                new BaanDllCallParameterSpec(false, ScopeValue.Input, "OrderPromisingStatus", "ui1", null)
        });
  }

  /// <summary>
  /// Calling each initializeClass makes sure that type's static constructor has run, so its tag
  /// names and member layout are registered before the type list is returned.
  /// </summary>
  protected override Type[] getBusinessObjectTypes()
  {
    SalesOrderLines.initializeClass();
    UpdateSalesOrderLinesSuccessFlag.initializeClass();
    SalesOrderLineDetails.initializeClass();

    return s_businessObjectTypes;
  }
}
