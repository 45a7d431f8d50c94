/*
 * Runs a fixed set of Baan SQL queries over whinp100 with caller-supplied values. The static
 * constructor builds every query spec once, registers its parameter list, and last attaches a
 * one-row tpptc220 cost-price sub-query to the two warehouse-to-project layouts. Each public
 * method turns its typed arguments into strings in the registered parameter order. List methods
 * wrap the inherited iterator, Show wraps one business object or returns null, and each add method
 * passes the same spec and values to the inherited addBaanSqlQuery instead. All specs are static
 * and shared by every manager instance.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// Exposes the class to COM through a dual interface that is generated from its public members.
/// Adding, removing, renaming or reordering public methods therefore changes the interface that
/// compiled COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItemManager : OpenWorld.Adapter.Boi.BusinessObjectManager {
	/// <summary>
	/// Single-entry array returned by getBusinessObjectTypes. Type.GetType with a bare type name
	/// searches only the calling assembly and the core library and yields null otherwise. The same
	/// lookup is the last argument of every query spec except the cost-price one, so all of them
	/// depend on the type being found by this name.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = new System.Type[] {System.Type.GetType("PlannedInventoryTransactionsByItem")};
	/// <summary>
	/// Each s_bsq_ field is assigned exactly once in the static constructor, together with its
	/// parameter list. C# runs that constructor before the first instance is created or any static
	/// member is used, so the public methods can read these fields without null checks.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListProjectToWarehouseForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListReworkOrdersForPlanner;
	/// <summary>
	/// Exact lookup by the full six-field whinp100 key; it is the only spec run through
	/// baanSqlQueryBusinessObject rather than an iterator.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_Show;
	private static BaanSqlQuerySpec s_bsq_ListManualServiceOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListPurchaseOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListManualSalesOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListServiceOrdersForPlanner;
	/// <summary>
	/// SIC purchase receipts; this spec and the SIC manual purchase one take only Company, because
	/// they apply no planner range.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListSICPurchaseOrdersForPlanner;
	/// <summary>
	/// The only query without a public List or add method. It is wired in at the end of the static
	/// constructor as the sub-query of the two warehouse-to-project layouts, and its parameter
	/// specs name columns that those queries select.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListCostPricesForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListWarehouseToProjectForPlanner;
	/// <summary>
	/// Sales order query; it is the only planner list that also filters on a blocked range.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListSalesOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListManualPurchaseOrdersForPlanner;
	/// <summary>
	/// Transfer query with sixteen parameters, the most of any spec here, because it bounds the
	/// whole whinp100 key and also takes an order origin.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListTransferOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListSICManualPurchaseOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListProjectWarehouseToWarehouseForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListSalesQuotationsForPlanner;
	/// <summary>
	/// Starts with a lower-case letter both in the field name and in the query name given to its
	/// spec. Its public wrapper is listForScheduler and its add method is addListForScheduler.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_listForScheduler;
	private static BaanSqlQuerySpec s_bsq_ListWarehouseOrdersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListWarehouseToProjectWarehouseForPlanner;


	/// <summary>
	/// Lists receipt rows of one order type whose whinh200 transfer header, found by p_OrderOrigin
	/// and the order number, runs from a project to a warehouse. Rows are limited to items whose
	/// tcibd200.plpl lies between the two planner bounds.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListProjectToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		// Values go in the same order as the five parameter specs registered for this query:
		// OrderType, OrderOrigin, FromPlannedByPlanner, ToPlannedByPlanner, Company. Keep both
		// lists in step when adding or moving a parameter.
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		// short.ToString formats with the current culture, so a negative company number takes that
		// culture's negative sign. A company of 100 becomes the text 100.
		parameterValues[4] = p_Company.ToString();
		// Hands the spec and values to the inherited baanSqlQueryIterator and wraps what it
		// returns in the typed iterator.
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListProjectToWarehouseForPlanner, parameterValues));
	}


	/// <summary>
	/// Same spec and values as ListProjectToWarehouseForPlanner, but passed to the inherited
	/// addBaanSqlQuery, so nothing comes back to the caller. Both methods must build identical
	/// arrays, or the listed and added forms of the query would diverge.
	/// </summary>
	public void addListProjectToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListProjectToWarehouseForPlanner, parameterValues);
	}


	/// <summary>
	/// Receipt rows of the fixed order type tckoor.act.sfc with a position above zero, whose
	/// project, item and order number resolve in tisfc001 through its _index2. Only the planner
	/// range and the company come from the caller.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListReworkOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		// Three values, in spec order: the planner bounds, then Company.
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListReworkOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListReworkOrdersForPlanner. Its array must stay From, To, Company, as registered
	/// for the spec.
	/// </summary>
	public void addListReworkOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListReworkOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Looks up one whinp100 row by all six _index1 fields in index order: order type, order
	/// number, transaction type, position, sequence number and BOM line.
	/// </summary>
	public PlannedInventoryTransactionsByItem Show(byte p_OrderType, System.String p_OrderNumber, byte p_TransactionType, short p_Position, short p_SequenceNumber, short p_BOMLine) {
		System.String[] parameterValues;
		parameterValues = new System.String[6];
		parameterValues[0] = p_OrderType.ToString();
		// The order number is the only string value. It is passed on as given, with no trimming,
		// padding or null check here.
		parameterValues[1] = p_OrderNumber;
		parameterValues[2] = p_TransactionType.ToString();
		parameterValues[3] = p_Position.ToString();
		parameterValues[4] = p_SequenceNumber.ToString();
		parameterValues[5] = p_BOMLine.ToString();
		BusinessObject businessObject;
		businessObject = baanSqlQueryBusinessObject(s_bsq_Show, parameterValues);
		// A null result is the not-found case and reaches the caller as null rather than as an
		// empty wrapper, so callers must test the return value.
		if (businessObject != null) {
			return new PlannedInventoryTransactionsByItem(businessObject);
		} else {
			return null;
		}
	}


	/// <summary>
	/// Add form of Show. It takes the same six key values in the same order as Show, with no null
	/// handling for the order number.
	/// </summary>
	public void addShow(byte p_OrderType, System.String p_OrderNumber, byte p_TransactionType, short p_Position, short p_SequenceNumber, short p_BOMLine) {
		System.String[] parameterValues;
		parameterValues = new System.String[6];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderNumber;
		parameterValues[2] = p_TransactionType.ToString();
		parameterValues[3] = p_Position.ToString();
		parameterValues[4] = p_SequenceNumber.ToString();
		parameterValues[5] = p_BOMLine.ToString();
		addBaanSqlQuery(s_bsq_Show, parameterValues);
	}


	/// <summary>
	/// Requirement rows of order type tckoor.act.srv.man. Unlike ListServiceOrdersForPlanner, this
	/// query joins no service order tables, and it returns whinp100.bpid under both aliases ofbp
	/// and stbp.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListManualServiceOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListManualServiceOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListManualServiceOrdersForPlanner, using the same three values in the same
	/// order.
	/// </summary>
	public void addListManualServiceOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListManualServiceOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Receipt rows of order type tckoor.act.pur that resolve to both a tdpur400 header and a
	/// tdpur401 line. The price, quantity, delivery and currency columns come from those two
	/// tables.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListPurchaseOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListPurchaseOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListPurchaseOrdersForPlanner; its three-value array matches the List form.
	/// </summary>
	public void addListPurchaseOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListPurchaseOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Requirement rows of order type tckoor.act.srv joined to tssoc200, tssoc210 and tssoc220. The
	/// tssoc210 activity line is chosen by the rule described at this query's spec.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListServiceOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListServiceOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListServiceOrdersForPlanner; same spec, same three values.
	/// </summary>
	public void addListServiceOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListServiceOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Requirement rows of order type tckoor.act.sls.man. Like the manual service query, it joins
	/// no order tables and reports whinp100.bpid as both ofbp and stbp.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListManualSalesOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListManualSalesOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListManualSalesOrdersForPlanner; same spec, same three values.
	/// </summary>
	public void addListManualSalesOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListManualSalesOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Company is the only value because the SIC purchase query applies no planner range. Receipt
	/// rows of tckoor.act.pur are listed when the item has a tcibd200 entry under tcosys.sic and
	/// the purchase header, purchase line and warehouse all resolve.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSICPurchaseOrdersForPlanner(short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[1];
		parameterValues[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSICPurchaseOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListSICPurchaseOrdersForPlanner with its single Company value.
	/// </summary>
	public void addListSICPurchaseOrdersForPlanner(short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[1];
		parameterValues[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSICPurchaseOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Mirror of ListProjectToWarehouseForPlanner: requirement rows whose transfer header runs from
	/// a warehouse to a project. The spec for this query also carries the cost-price sub-layout
	/// attached at the end of the static constructor.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseToProjectForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListWarehouseToProjectForPlanner. It passes the same spec object, sub-layout
	/// included, to addBaanSqlQuery.
	/// </summary>
	public void addListWarehouseToProjectForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListWarehouseToProjectForPlanner, parameterValues);
	}


	/// <summary>
	/// Requirement rows of order type tckoor.act.sls, with sales header and line data. The blocked
	/// range is tested against both the header and the line, so a row passes only when both values
	/// lie in that range.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSalesOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, byte p_FromBlocked, byte p_ToBlocked, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		// The blocked bounds sit at indexes 2 and 3, after the planner range and before Company,
		// matching the spec order FromPlannedByPlanner, ToPlannedByPlanner, FromBlocked,
		// ToBlocked, Company.
		parameterValues[2] = p_FromBlocked.ToString();
		parameterValues[3] = p_ToBlocked.ToString();
		parameterValues[4] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListSalesOrdersForPlanner. Its five values must follow the same order as the
	/// List form.
	/// </summary>
	public void addListSalesOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, byte p_FromBlocked, byte p_ToBlocked, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_FromBlocked.ToString();
		parameterValues[3] = p_ToBlocked.ToString();
		parameterValues[4] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSalesOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Receipt rows of order type tckoor.act.pur.man. Price and currency come from tdipu001 by item
	/// rather than from purchase order tables, and the manual order is resolved through whinh200
	/// and whinh210.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListManualPurchaseOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListManualPurchaseOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListManualPurchaseOrdersForPlanner; same spec, same three values.
	/// </summary>
	public void addListManualPurchaseOrdersForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListManualPurchaseOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Range query over the whole whinp100 key, where each From/To pair bounds one of the six
	/// _index1 fields. Rows must also belong to a whinh200 header of the given origin whose source
	/// and destination are both warehouses.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListTransferOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, System.String p_FromOrderNumber, System.String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, byte p_OrderOrigin, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[16];
		parameterValues[0] = p_FromOrderType.ToString();
		parameterValues[1] = p_ToOrderType.ToString();
		// The bounds are compared as one composite key in index field order, so later fields
		// matter only on the edges of the range. Example: with order numbers from A to C, an order
		// B qualifies whatever its transaction type, position or BOM line.
		parameterValues[2] = p_FromOrderNumber;
		parameterValues[3] = p_ToOrderNumber;
		parameterValues[4] = p_FromTransactionType.ToString();
		parameterValues[5] = p_ToTransactionType.ToString();
		parameterValues[6] = p_FromPosition.ToString();
		parameterValues[7] = p_ToPosition.ToString();
		parameterValues[8] = p_FromSequenceNumber.ToString();
		parameterValues[9] = p_ToSequenceNumber.ToString();
		parameterValues[10] = p_FromBOMLine.ToString();
		parameterValues[11] = p_ToBOMLine.ToString();
		parameterValues[12] = p_FromPlannedByPlanner.ToString();
		parameterValues[13] = p_ToPlannedByPlanner.ToString();
		// OrderOrigin is a single value rather than a range. It follows the twelve key bounds and
		// the planner range, and precedes Company.
		parameterValues[14] = p_OrderOrigin.ToString();
		parameterValues[15] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListTransferOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListTransferOrdersForPlanner. Its sixteen values are in the same order as the
	/// List form.
	/// </summary>
	public void addListTransferOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, System.String p_FromOrderNumber, System.String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, byte p_OrderOrigin, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[16];
		parameterValues[0] = p_FromOrderType.ToString();
		parameterValues[1] = p_ToOrderType.ToString();
		parameterValues[2] = p_FromOrderNumber;
		parameterValues[3] = p_ToOrderNumber;
		parameterValues[4] = p_FromTransactionType.ToString();
		parameterValues[5] = p_ToTransactionType.ToString();
		parameterValues[6] = p_FromPosition.ToString();
		parameterValues[7] = p_ToPosition.ToString();
		parameterValues[8] = p_FromSequenceNumber.ToString();
		parameterValues[9] = p_ToSequenceNumber.ToString();
		parameterValues[10] = p_FromBOMLine.ToString();
		parameterValues[11] = p_ToBOMLine.ToString();
		parameterValues[12] = p_FromPlannedByPlanner.ToString();
		parameterValues[13] = p_ToPlannedByPlanner.ToString();
		parameterValues[14] = p_OrderOrigin.ToString();
		parameterValues[15] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListTransferOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// SIC form of the manual purchase query. The item is looked up under tcosys.sic, there is no
	/// planner range and no cprpd100 lookup, so only Company is needed.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSICManualPurchaseOrdersForPlanner(short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[1];
		parameterValues[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSICManualPurchaseOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListSICManualPurchaseOrdersForPlanner with its single Company value.
	/// </summary>
	public void addListSICManualPurchaseOrdersForPlanner(short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[1];
		parameterValues[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSICManualPurchaseOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Receipt rows of one order type whose transfer header runs between two warehouses, where the
	/// source warehouse has project type in tcmcs003.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListProjectWarehouseToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListProjectWarehouseToWarehouseForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListProjectWarehouseToWarehouseForPlanner; same five values in the same order.
	/// </summary>
	public void addListProjectWarehouseToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListProjectWarehouseToWarehouseForPlanner, parameterValues);
	}


	/// <summary>
	/// Scheduler query over a whinp100 key range, filtered by warehouse nettability. Unlike the
	/// planner queries, it takes no planner range and has no tcibd200 join. It admits a fixed set
	/// of order types, plus transfer rows selected by their counterpart rows.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator listForScheduler(byte p_FromOrderType, byte p_ToOrderType, System.String p_FromOrderNumber, System.String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_FromNettableWarehouse, byte p_ToNettableWarehouse, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[15];
		parameterValues[0] = p_FromOrderType.ToString();
		parameterValues[1] = p_ToOrderType.ToString();
		parameterValues[2] = p_FromOrderNumber;
		parameterValues[3] = p_ToOrderNumber;
		parameterValues[4] = p_FromTransactionType.ToString();
		parameterValues[5] = p_ToTransactionType.ToString();
		parameterValues[6] = p_FromPosition.ToString();
		parameterValues[7] = p_ToPosition.ToString();
		parameterValues[8] = p_FromSequenceNumber.ToString();
		parameterValues[9] = p_ToSequenceNumber.ToString();
		parameterValues[10] = p_FromBOMLine.ToString();
		parameterValues[11] = p_ToBOMLine.ToString();
		// The nettable bounds come after the twelve key bounds and before Company. The upper bound
		// is also read inside the second EXISTS test of the spec, where it is compared with 1.
		parameterValues[12] = p_FromNettableWarehouse.ToString();
		parameterValues[13] = p_ToNettableWarehouse.ToString();
		parameterValues[14] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_listForScheduler, parameterValues));
	}


	/// <summary>
	/// Add form of listForScheduler. It takes the same fifteen values in the same order as the List
	/// form.
	/// </summary>
	public void addListForScheduler(byte p_FromOrderType, byte p_ToOrderType, System.String p_FromOrderNumber, System.String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_FromNettableWarehouse, byte p_ToNettableWarehouse, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[15];
		parameterValues[0] = p_FromOrderType.ToString();
		parameterValues[1] = p_ToOrderType.ToString();
		parameterValues[2] = p_FromOrderNumber;
		parameterValues[3] = p_ToOrderNumber;
		parameterValues[4] = p_FromTransactionType.ToString();
		parameterValues[5] = p_ToTransactionType.ToString();
		parameterValues[6] = p_FromPosition.ToString();
		parameterValues[7] = p_ToPosition.ToString();
		parameterValues[8] = p_FromSequenceNumber.ToString();
		parameterValues[9] = p_ToSequenceNumber.ToString();
		parameterValues[10] = p_FromBOMLine.ToString();
		parameterValues[11] = p_ToBOMLine.ToString();
		parameterValues[12] = p_FromNettableWarehouse.ToString();
		parameterValues[13] = p_ToNettableWarehouse.ToString();
		parameterValues[14] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_listForScheduler, parameterValues);
	}


	/// <summary>
	/// Key-range query like the transfer one, but without any whinh header joins. It requires only
	/// that the item's plpl lies in the planner range and that the warehouse resolves and is
	/// nettable or has a non-empty dicl.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, System.String p_FromOrderNumber, System.String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[15];
		parameterValues[0] = p_FromOrderType.ToString();
		parameterValues[1] = p_ToOrderType.ToString();
		parameterValues[2] = p_FromOrderNumber;
		parameterValues[3] = p_ToOrderNumber;
		parameterValues[4] = p_FromTransactionType.ToString();
		parameterValues[5] = p_ToTransactionType.ToString();
		parameterValues[6] = p_FromPosition.ToString();
		parameterValues[7] = p_ToPosition.ToString();
		parameterValues[8] = p_FromSequenceNumber.ToString();
		parameterValues[9] = p_ToSequenceNumber.ToString();
		parameterValues[10] = p_FromBOMLine.ToString();
		parameterValues[11] = p_ToBOMLine.ToString();
		// The planner bounds follow the twelve key bounds; unlike the transfer query, no
		// OrderOrigin value comes after them.
		parameterValues[12] = p_FromPlannedByPlanner.ToString();
		parameterValues[13] = p_ToPlannedByPlanner.ToString();
		parameterValues[14] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseOrdersForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListWarehouseOrdersForPlanner; same fifteen values in the same order.
	/// </summary>
	public void addListWarehouseOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, System.String p_FromOrderNumber, System.String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[15];
		parameterValues[0] = p_FromOrderType.ToString();
		parameterValues[1] = p_ToOrderType.ToString();
		parameterValues[2] = p_FromOrderNumber;
		parameterValues[3] = p_ToOrderNumber;
		parameterValues[4] = p_FromTransactionType.ToString();
		parameterValues[5] = p_ToTransactionType.ToString();
		parameterValues[6] = p_FromPosition.ToString();
		parameterValues[7] = p_ToPosition.ToString();
		parameterValues[8] = p_FromSequenceNumber.ToString();
		parameterValues[9] = p_ToSequenceNumber.ToString();
		parameterValues[10] = p_FromBOMLine.ToString();
		parameterValues[11] = p_ToBOMLine.ToString();
		parameterValues[12] = p_FromPlannedByPlanner.ToString();
		parameterValues[13] = p_ToPlannedByPlanner.ToString();
		parameterValues[14] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListWarehouseOrdersForPlanner, parameterValues);
	}


	/// <summary>
	/// Requirement rows of order type tckoor.sls.quot joined to tdsls100 and tdsls101. The amount
	/// comes from tdsls101.amta under the alias oamt.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSalesQuotationsForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesQuotationsForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListSalesQuotationsForPlanner; same three values.
	/// </summary>
	public void addListSalesQuotationsForPlanner(byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[3];
		parameterValues[0] = p_FromPlannedByPlanner.ToString();
		parameterValues[1] = p_ToPlannedByPlanner.ToString();
		parameterValues[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSalesQuotationsForPlanner, parameterValues);
	}


	/// <summary>
	/// Requirement counterpart of ListProjectWarehouseToWarehouseForPlanner: both sides are
	/// warehouses and the destination warehouse must have project type. Rows carry the same kind of
	/// cost-price sub-layout as ListWarehouseToProjectForPlanner.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseToProjectWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectWarehouseForPlanner, parameterValues));
	}


	/// <summary>
	/// Add form of ListWarehouseToProjectWarehouseForPlanner; same spec with its sub-layout, same
	/// five values.
	/// </summary>
	public void addListWarehouseToProjectWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, byte p_FromPlannedByPlanner, byte p_ToPlannedByPlanner, short p_Company) {
		System.String[] parameterValues;
		parameterValues = new System.String[5];
		parameterValues[0] = p_OrderType.ToString();
		parameterValues[1] = p_OrderOrigin.ToString();
		parameterValues[2] = p_FromPlannedByPlanner.ToString();
		parameterValues[3] = p_ToPlannedByPlanner.ToString();
		parameterValues[4] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListWarehouseToProjectWarehouseForPlanner, parameterValues);
	}


	/// <summary>
	/// Tells the base class which business object types this manager produces. initializeClass is
	/// called on every request, before the shared array is returned.
	/// </summary>
	override protected System.Type[] getBusinessObjectTypes() {
		PlannedInventoryTransactionsByItem.initializeClass();
		// The same static array instance is returned each time, so a caller that writes into it
		// changes the answer for every manager.
		return s_businessObjectTypes;
	}


	/// <summary>
	/// Runs once before the class is first used, after the s_businessObjectTypes initializer. For
	/// each query it builds the spec, then a parameter spec array whose order is the order in which
	/// the public methods fill parameterValues, and then registers that array. The final block
	/// attaches the cost-price sub-query, so all three specs it touches must already exist.
	/// </summary>
	static PlannedInventoryTransactionsByItemManager() {
		BaanSqlQueryLayoutSpec queryLayoutSpec;
		BaanSqlQueryParameterSpec[] queryParameterSpecs;
		BaanSqlQuerySubLayoutSpec[] subLayoutSpecs;
		BaanSqlQuerySubLayoutSpec[] projectWarehouseSubLayoutSpecs;
		// queryLayoutSpec is reset before each spec, so a layout built for one query is never
		// carried into the next. Only the two warehouse-to-project queries get a whinp100 layout,
		// and that layout later receives the sub-layouts.
		queryLayoutSpec = null;
		// Selects receipts of the given order type whose whinh200 header has source type project
		// and target type warehouse. In Baan SQL, REFERS TO with UNREF SKIP drops a row when the
		// referenced record is missing, and UNREF CLEAR keeps the row with that table's fields
		// cleared. Here whinh222, tcmcs052, cprpd100 and tcemm112a are optional; tcibd200,
		// tcemm112 and tcmcs003 are required.
		s_bsq_ListProjectToWarehouseForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                   whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar, " + 
			"                  tcemm112a.grid:grid, whinh222.cprj:cprj, tcmcs052.dsca:dsca, " + 
			"                  whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty " + 
			"            FROM   whinp100, tcmcs003, tcemm112, cprpd100, tcemm112 tcemm112a, tcibd200, whinh200, " + 
			"                   whinh222, tcmcs052 " + 
			"            WHERE  whinp100._index1 = {:OrderType} AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                  whinh200._index1 = {:OrderOrigin, whinp100.orno} AND " + 
			"                  whinh200.sfty = whinh.type.project AND " + 
			"                  whinh200.stty = whinh.type.warehouse AND " + 
			"                  {whinh200.oorg, whinh200.orno, whinh200.oset} REFERS TO whinh222 UNREF CLEAR AND " + 
			"                  whinh222.cprj REFERS TO tcmcs052 UNREF CLEAR AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListProjectToWarehouseForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Each spec gives a name, a Baan type and, for OrderType only, the whinp100 column it
		// fills. The ui1 and i2 types line up with the byte and short arguments of the public
		// methods.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[5];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		// The spec is constructed without parameters; this call attaches them, and the next spec
		// is not started until this one is complete.
		s_bsq_ListProjectToWarehouseForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Rework receipts. The order type constant is fixed in the query text, the tisfc001 link
		// is mandatory, and whinp100.pono > 0 excludes rows at position zero.
		s_bsq_ListReworkOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                   whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar, " + 
			"                  tcemm112a.grid:grid " + 
			"            FROM   whinp100, tcmcs003, tcemm112, cprpd100, tisfc001, tcemm112 tcemm112a, tcibd200 " + 
			"            WHERE  whinp100._index1 = {tckoor.act.sfc} AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                  whinp100.pono > 0 AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {whinp100.cprj, whinp100.item, whinp100.orno} REFERS TO tisfc001._index2 UNREF SKIP AND " + 
			"                  {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListReworkOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Only the planner range and Company are parameters, because the order type is written
		// into the query itself.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListReworkOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Exact match on all six _index1 fields, returning every whinp100 column.
		s_bsq_Show = new BaanSqlQuerySpec(
			"SELECT *             FROM whinp100             WHERE whinp100._index1 = {:OrderType, :OrderNumber, :TransactionType, :Position, :SequenceNumber, :BOMLine}",
			"Show",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Each of the six parameter specs names the whinp100 field it fills, in key order, with
		// the string type only for the order number.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[6];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("OrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("TransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("Position", "i2", "whinp100.pono");
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("SequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[5] = new BaanSqlQueryParameterSpec("BOMLine", "i2", "whinp100.boml");
		s_bsq_Show.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Manual service requirements with the warehouse rules most planner queries share. The
		// warehouse must resolve in tcemm112 for the company and in tcmcs003, and it is dropped
		// when dicl is empty and nwrh is no. The optional cprpd100 lookup, by item and dicl, and
		// the tcemm112a lookup, by company and cprpd100.cwar, supply dcwar and grid.
		s_bsq_ListManualServiceOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.cwar, whinp100.bpid:ofbp, whinp100.bpid:stbp, " + 
			"                    tcemm112a.grid:grid, cprpd100.cwar:dcwar " + 
			"             FROM   whinp100, tcibd200, tcmcs003, cprpd100, tcemm112, tcemm112 tcemm112a " + 
			"            WHERE  whinp100._index1 = {tckoor.act.srv.man} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListManualServiceOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Same three-parameter list as the other fixed-type planner queries.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListManualServiceOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Purchase receipts. tdpur400, matched by order, and tdpur401, matched by order, position
		// and sequence, are both mandatory, so a whinp100 row without a matching purchase line is
		// left out.
		s_bsq_ListPurchaseOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                    whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar, tdpur401.otbp:polotbp, " + 
			"                   tdpur401.ddta:polddta, tdpur401.ddtc:polddtc, tdpur401.ddtd:polddtd, " + 
			"                    tdpur401.dqua:poldqua, tdpur401.cvqp:polcvqp, tdpur401.oamt:oamt, " + 
			"                   tdpur400.ccur:ccur, tdpur400.ccon:ccon, tdpur401.oqua:oqua,  tcemm112a.grid:grid, " + 
			"                    cprpd100.cwar:dcwar " + 
			"             FROM   whinp100, tcibd200, tcmcs003, tdpur400, tdpur401, cprpd100, tcemm112, " + 
			"                    tcemm112 tcemm112a " + 
			"            WHERE  whinp100._index1 = {tckoor.act.pur} AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.orno REFERS TO tdpur400 UNREF SKIP AND " + 
			"                    {whinp100.orno, whinp100.pono, whinp100.ponb} REFERS TO tdpur401 UNREF SKIP AND " + 
			"                    {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company, cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListPurchaseOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListPurchaseOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Manual sales requirements. The shape matches the manual service query except for the
		// order type constant.
		s_bsq_ListManualSalesOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.cwar, whinp100.bpid:ofbp, whinp100.bpid:stbp, " + 
			"                    tcemm112a.grid:grid, cprpd100.cwar:dcwar " + 
			"             FROM   whinp100, tcibd200, tcmcs003, cprpd100, tcemm112, tcemm112 tcemm112a " + 
			"            WHERE  whinp100._index1 = {tckoor.act.sls.man} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListManualSalesOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListManualSalesOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		s_bsq_ListServiceOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.cwar, whinp100.bpid:ofbp, " + 
			"                   tssoc200.stbp:stbp, tssoc210.prpr:opri, tssoc220.inam:oamt, tssoc200.ccur:ccur, " + 
			"                   tcemm112a.grid:grid, cprpd100.cwar:dcwar, whinp100.qana:oqua " + 
			"             FROM   whinp100, tcibd200, tcmcs003, cprpd100, tcemm112, " + 
			"                    tcemm112 tcemm112a, tssoc200, tssoc210, tssoc220 " + 
			"            WHERE  whinp100._index1 = {tckoor.act.srv} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.orno REFERS TO tssoc200 UNREF SKIP AND " + 
			"                   {whinp100.orno, whinp100.pono} REFERS TO tssoc220 UNREF SKIP AND " + 
			"                   tssoc210._index1 = {whinp100.orno} AND " + 
			"                    (tssoc220.acln = 0 AND (tssoc210.acln IN (SELECT MIN(tssoc210.acln) FROM tssoc210 WHERE tssoc220.orno = tssoc210.orno)) OR " + 
			"                   (tssoc220.acln != 0 AND tssoc220.acln = tssoc210.acln)) AND " + 
			"                                    {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                   NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListServiceOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListServiceOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// SIC purchase receipts. The item must have a tcibd200 entry under tcosys.sic instead of
		// tcosys.mps. There is no planner range and no cprpd100 or tcemm112a lookup; grid comes
		// from the warehouse's own tcemm112 row, and dcwar repeats whinp100.cwar.
		s_bsq_ListSICPurchaseOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                    whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar, tdpur401.otbp:polotbp, " + 
			"                   tdpur401.ddta:polddta, tdpur401.ddtc:polddtc, tdpur401.ddtd:polddtd, " + 
			"                    tdpur401.dqua:poldqua, tdpur401.cvqp:polcvqp, tdpur401.oamt:oamt, " + 
			"                   tdpur400.ccur:ccur, tdpur400.ccon:ccon, tdpur401.oqua:oqua, tcemm112.grid:grid, " + 
			"                    whinp100.cwar:dcwar " + 
			"             FROM   whinp100, tcibd200, tcmcs003, tdpur400, tdpur401, tcemm112 " + 
			"            WHERE  whinp100._index1 = {tckoor.act.pur} AND " + 
			"                   {tcosys.sic, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                    whinp100.orno REFERS TO tdpur400 UNREF SKIP AND " + 
			"                    {whinp100.orno, whinp100.pono, whinp100.ponb} REFERS TO tdpur401 UNREF SKIP AND " + 
			"                    {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no)",
			"ListSICPurchaseOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// A single Company spec, because the query has no other placeholders.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[1];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSICPurchaseOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// One-row cost-price lookup for a project, item and activity. It tests equality on all
		// three, orders by tpptc220._index2, and AS SET WITH 1 ROWS keeps only the first row. It
		// passes null as the business object type, unlike every other spec here.
		s_bsq_ListCostPricesForPlanner = new BaanSqlQuerySpec(
			"SELECT   tpptc220.pric, tpptc220.cocu:ccur, tpptc220.cprj, tpptc220.item, tpptc220.cact, " + 
			"                      tpptc220.cpla, tpptc220.sern " + 
			"             FROM     tpptc220 " + 
			"            WHERE    tpptc220.cprj = :Project AND " + 
			"                     tpptc220.item = :Item AND " + 
			"                     tpptc220.cact = :Activity " + 
			"                ORDER BY tpptc220._index2 " + 
			"            AS SET WITH 1 ROWS",
			"ListCostPricesForPlanner",
			queryLayoutSpec,
			null);
		// The three columns named here, whinh212.cprj, whinp100.item and whinh212.cact, are all
		// selected by the two warehouse-to-project queries that use this spec as a sub-query.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("Project", "string", "whinh212.cprj");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("Item", "string", "whinp100.item");
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Activity", "string", "whinh212.cact");
		s_bsq_ListCostPricesForPlanner.setParameters(queryParameterSpecs);
		// This spec gets a whinp100 layout rather than null; its layoutDef receives the cost-price
		// sub-layout at the end of the constructor.
		queryLayoutSpec = new BaanSqlQueryLayoutSpec("whinp100", false);
		// Requirements whose whinh200 header has source type warehouse and target type project,
		// with whinh212 and tcmcs052 as optional lookups. whinh212.cprj is selected twice: once
		// under its own name, which is the column the cost-price Project spec names, and once
		// under the alias cprj.
		s_bsq_ListWarehouseToProjectForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                   whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar, " + 
			"                  tcemm112a.grid:grid, whinh212.cprj, whinh212.cprj:cprj, whinh212.cact, " + 
			"                   whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty, " + 
			"                  tcmcs052.dsca:dsca " + 
			"            FROM   whinp100, tcmcs003, tcemm112, cprpd100, tcemm112 tcemm112a, tcibd200, whinh200, " + 
			"                   whinh212, tcmcs052 " + 
			"            WHERE  whinp100._index1 = {:OrderType} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  whinh200._index1 = {:OrderOrigin, whinp100.orno} AND " + 
			"                  whinh200.stty = whinh.type.project AND " + 
			"                  whinh200.sfty = whinh.type.warehouse AND " + 
			"                  {whinh200.oorg, whinh200.orno, whinh200.oset} REFERS TO whinh212 UNREF CLEAR AND " + 
			"                  whinh212.cprj REFERS TO tcmcs052 UNREF CLEAR AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListWarehouseToProjectForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Same five specs, in the same order, as the project-to-warehouse query.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[5];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWarehouseToProjectForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Sales requirements. The tdsls400 header and the tdsls401 line are mandatory, and both
		// bkyn fields must lie in the blocked range. tdsls098, matched by tdsls401.ctcd, and
		// whinh220, matched through _index3 by whinh.oorg.sales plus order, position and sequence,
		// are optional and only add columns.
		s_bsq_ListSalesOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.cwar, tdsls400.ccur:ccur, " + 
			"                   tdsls400.scon:scon, tdsls400.ofbp:ofbp, tdsls400.sotp:sotp, " + 
			"                   tdsls401.stbp:stbp, tdsls401.opri:opri, tdsls401.oamt:oamt, " + 
			"                   tdsls401.oqua:oqua, tdsls401.oprs:oprs, tdsls401.crcd:crcd, " + 
			"                   tdsls401.ctcd:ctcd, tdsls401.odat:odat, whinh220.lsta:lsta, " + 
			"                   tdsls098.ctyp:ctyp, tcemm112a.grid:grid, cprpd100.cwar:dcwar, " + 
			"                   tdsls401.chan:chan, whinh220.qpic:qpic, whinh220.qshp:qshp " + 
			"            FROM   whinp100, tcibd200, tcmcs003, tdsls400, tdsls401, cprpd100, tcemm112, tdsls098, " + 
			"                    tcemm112 tcemm112a, whinh220 " + 
			"            WHERE  whinp100._index1 = {tckoor.act.sls} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.orno REFERS TO tdsls400 UNREF SKIP AND " + 
			"                    {whinp100.orno, whinp100.pono, whinp100.ponb} REFERS TO tdsls401 UNREF SKIP AND " + 
			"                  tdsls400.bkyn INRANGE :FromBlocked AND :ToBlocked AND " + 
			"                  tdsls401.bkyn INRANGE :FromBlocked AND :ToBlocked AND " + 
			"                  {:Company,whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR AND " + 
			"                    tdsls401.ctcd REFERS TO tdsls098 UNREF CLEAR AND " + 
			"                  {whinh.oorg.sales, whinp100.orno, whinp100.pono, whinp100.ponb} REFERS TO whinh220._index3 UNREF CLEAR",
			"ListSalesOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Five specs in the order the wrapper fills them. FromBlocked and ToBlocked each appear
		// twice in the query text, once for each bkyn test.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[5];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromBlocked", "ui1", null);
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToBlocked", "ui1", null);
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSalesOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Manual purchase receipts. whinh200 is found by whinh.oorg.purchase.man and the order
		// number. whinh210 is found by that origin, the order, whinh200.oset, the position and
		// whinp100.ponb * 100000; for sequence 2, the fifth key value is 200000. whinh200,
		// whinh210 and tdipu001 by item are all mandatory.
		s_bsq_ListManualPurchaseOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar, " + 
			"                    whinh200.sfco:sfco, whinh210.astk:woiastk, tdipu001.ccur:ccur, " + 
			"                    tdipu001.prip:ipdprip, tcemm112a.grid:grid, cprpd100.cwar:dcwar " + 
			"             FROM   whinp100, tcmcs003, whinh200, whinh210, tcemm112, cprpd100, " + 
			"                   tcemm112 tcemm112a, tdipu001, tcibd200 " + 
			"            WHERE  whinp100._index1 = {tckoor.act.pur.man} AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.item REFERS TO tdipu001 UNREF SKIP AND " + 
			"                    whinh200._index1 = {whinh.oorg.purchase.man, whinp100.orno} AND " + 
			"                    {whinh.oorg.purchase.man, whinp100.orno, whinh200.oset, whinp100.pono, whinp100.ponb * 100000} REFERS TO whinh210 UNREF SKIP AND " + 
			"                    {:Company,whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListManualPurchaseOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Same three-parameter list as the other fixed-type planner queries.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListManualPurchaseOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Warehouse-to-warehouse transfer rows over a key range. whinh210, whose key ends in ponb
		// * 100000, and whinh220, which uses plain ponb, are both mandatory. So are tcemm112f and
		// tcemm112t for the header's sfco and stco. cprpd100f and cprpd100t, keyed by each side's
		// item and dicl, are optional and supply fdcwar and tdcwar.
		s_bsq_ListTransferOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar, " + 
			"                    cprpd100f.cwar:fdcwar, cprpd100t.cwar:tdcwar, whinh210.astk:astk, whinh220.qshp:qshp, " + 
			"                    whinh200.prdt:prdt, whinh200.pddt:pddt, whinh220.item:fitem, whinh210.item:titem, " + 
			"                    tcemm112.grid:grid, tcemm112f.grid:fgrid, whinh220.addt:addt, tcemm112t.grid:tgrid " + 
			"             FROM   whinp100, tcmcs003, tcemm112, cprpd100, tcibd200, whinh200, whinh210, whinh220, " + 
			"                   tcemm112 tcemm112f, cprpd100 cprpd100f, cprpd100 cprpd100t, tcemm112 tcemm112t " + 
			"            WHERE  whinp100._index1 INRANGE {:FromOrderType, :FromOrderNumber, :FromTransactionType, :FromPosition, :FromSequenceNumber, :FromBOMLine} AND {:ToOrderType, :ToOrderNumber, :ToTransactionType, :ToPosition, :ToSequenceNumber, :ToBOMLine} AND " + 
			"                    {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    (tcmcs003.nwrh = tcyesno.yes OR tcemm112.dicl != '') AND " + 
			"                   {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   whinh200._index1 = {:OrderOrigin, whinp100.orno} AND " + 
			"                   whinh200.sfty = whinh.type.warehouse AND " + 
			"                   whinh200.stty = whinh.type.warehouse AND " + 
			"                   {whinh200.oorg, whinp100.orno, whinh200.oset, whinp100.pono, whinp100.ponb * 100000} REFERS TO whinh210 UNREF SKIP AND " + 
			"                   {whinh200.oorg, whinp100.orno, whinh200.oset, whinp100.pono, whinp100.ponb} REFERS TO whinh220 UNREF SKIP AND " + 
			"                   {:Company, whinh200.sfco} REFERS TO tcemm112f UNREF SKIP AND " + 
			"                    {:Company, whinh200.stco} REFERS TO tcemm112t UNREF SKIP AND " + 
			"                    {whinh210.item, tcemm112t.dicl} REFERS TO cprpd100t._index9 UNREF CLEAR AND " + 
			"                   {whinh220.item, tcemm112f.dicl} REFERS TO cprpd100f._index9 UNREF CLEAR",
			"ListTransferOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Sixteen specs: the twelve key bounds with their whinp100 columns, then the planner
		// range, OrderOrigin and Company without columns, in the wrapper's order.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[16];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromOrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToOrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromOrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToOrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[5] = new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[6] = new BaanSqlQueryParameterSpec("FromPosition", "i2", "whinp100.pono");
		queryParameterSpecs[7] = new BaanSqlQueryParameterSpec("ToPosition", "i2", "whinp100.pono");
		queryParameterSpecs[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[10] = new BaanSqlQueryParameterSpec("FromBOMLine", "i2", "whinp100.boml");
		queryParameterSpecs[11] = new BaanSqlQueryParameterSpec("ToBOMLine", "i2", "whinp100.boml");
		queryParameterSpecs[12] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[13] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[14] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		queryParameterSpecs[15] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListTransferOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// SIC form of the manual purchase query. It keeps the same whinh200 and whinh210 lookups
		// but has no planner range and no cprpd100 lookup, and takes only Company as a parameter.
		s_bsq_ListSICManualPurchaseOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar, " + 
			"                    whinh200.sfco:sfco, whinh210.astk:woiastk, tdipu001.ccur:ccur, " + 
			"                    tdipu001.prip:ipdprip, tcemm112.grid:grid, whinp100.cwar:dcwar " + 
			"             FROM   whinp100, tcmcs003, whinh200, whinh210, tcemm112, tdipu001, tcibd200 " + 
			"            WHERE  whinp100._index1 = {tckoor.act.pur.man} AND " + 
			"                    {tcosys.sic, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                    whinp100.item REFERS TO tdipu001 UNREF SKIP AND " + 
			"                    whinh200._index1 = {whinh.oorg.purchase.man, whinp100.orno} AND " + 
			"                    {whinh.oorg.purchase.man, whinp100.orno, whinh200.oset, whinp100.pono, whinp100.ponb * 100000} REFERS TO whinh210 UNREF SKIP AND " + 
			"                    {:Company,whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no)",
			"ListSICManualPurchaseOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		queryParameterSpecs = new BaanSqlQueryParameterSpec[1];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSICManualPurchaseOrdersForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Receipts whose header runs from one warehouse to another, where the source code sfco
		// resolves in the second tcmcs003 alias, tcmcs003a, and has typw tctypw.project. Otherwise
		// it matches ListProjectToWarehouseForPlanner, including whinh222 and tcmcs052 as optional
		// lookups.
		s_bsq_ListProjectWarehouseToWarehouseForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                   whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar, " + 
			"                  tcemm112a.grid:grid, whinh222.cprj:cprj, tcmcs052.dsca:dsca, " + 
			"                  whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty " + 
			"            FROM   whinp100, tcmcs003, tcemm112, cprpd100, tcemm112 tcemm112a, tcibd200, whinh200, " + 
			"                  tcmcs003 tcmcs003a, whinh222, tcmcs052 " + 
			"            WHERE  whinp100._index1 = {:OrderType} AND " + 
			"                   whinp100.kotr = tckotr.receipt AND " + 
			"                  whinh200._index1 = {:OrderOrigin, whinp100.orno} AND " + 
			"                  whinh200.sfty = whinh.type.warehouse AND " + 
			"                  whinh200.sfco REFERS TO tcmcs003a UNREF SKIP AND " + 
			"                  tcmcs003a.typw = tctypw.project AND " + 
			"                  whinh200.stty = whinh.type.warehouse AND " + 
			"                  {whinh200.oorg, whinh200.orno, whinh200.oset} REFERS TO whinh222 UNREF CLEAR AND " + 
			"                  whinh222.cprj REFERS TO tcmcs052 UNREF CLEAR AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListProjectWarehouseToWarehouseForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Same five specs as the project-to-warehouse query; OrderType alone names a whinp100
		// column.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[5];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListProjectWarehouseToWarehouseForPlanner.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Sales quotation requirements with a mandatory tdsls100 header and tdsls101 line,
		// followed by the shared warehouse rules.
		s_bsq_ListSalesQuotationsForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item, " + 
			"                   whinp100.qana, whinp100.date, whinp100.cwar, tdsls100.ofbp:ofbp, tdsls100.scon:scon, " + 
			"                    tdsls100.ccur:ccur, tdsls101.stbp:stbp, tdsls101.amta:oamt, tdsls101.oqua:oqua, " + 
			"                   tcemm112a.grid:grid, cprpd100.cwar:dcwar " + 
			"            FROM   whinp100, tcibd200, tcmcs003, tdsls100, tdsls101, cprpd100, tcemm112, " + 
			"                    tcemm112 tcemm112a " + 
			"            WHERE  whinp100._index1 = {tckoor.sls.quot} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.orno REFERS TO tdsls100 UNREF SKIP AND " + 
			"                    {whinp100.orno, whinp100.pono, whinp100.ponb} REFERS TO tdsls101 UNREF SKIP AND " + 
			"                    {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListSalesQuotationsForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Planner range plus Company, as for the other fixed-type queries.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[3];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSalesQuotationsForPlanner.setParameters(queryParameterSpecs);
		// The three transfer tests look at rows that share koor, orno, pono, ponb and boml but
		// have the other of receipt and requirement. A row passes if no such row exists, if one
		// sits in a warehouse with nwrh no and either an empty dicl or toNettableWarehouse equal
		// to 1, or if one has a different item. Example, assuming the other filters hold: a
		// receipt whose same-item requirement sits in a non-nettable warehouse with empty dicl
		// passes the second test, while that requirement itself still fails the outer warehouse
		// check.
		queryLayoutSpec = null;
		// Scheduler list. It takes whinp100 rows in the six-field key range whose tcmcs003 and
		// company tcemm112 rows exist as plain joins, whose warehouse is nettable or has a
		// non-empty dicl, and whose nwrh lies in the nettable range. A row passes if its koor is
		// one of twelve listed order types. It also passes if it is a receipt or requirement of
		// tckoor.act.trf or tckoor.act.trf.man that meets at least one of the three transfer
		// tests.
		s_bsq_listForScheduler = new BaanSqlQuerySpec(
			"SELECT whinp100.koor,whinp100.orno,whinp100.kotr,whinp100.pono,whinp100.ponb, " + 
			"                   whinp100.boml,whinp100.item,whinp100.chan,whinp100.qana,whinp100.date, " + 
			"                   whinp100.cwar,whinp100.bpid,whinp100.cprj,tcmcs003.nwrh:nettablewarehouse " + 
			"            FROM whinp100, tcmcs003, tcemm112   " + 
			"            WHERE whinp100._index1 INRANGE {:fromOrderType,:fromOrderNumber,:fromTransactionType,:fromPosition,:fromSequenceNumber,:fromBOMLine} AND " + 
			"                   {:toOrderType,:toOrderNumber,:toTransactionType,:toPosition,:toSequenceNumber,:toBOMLine} AND " + 
			"                   tcmcs003.cwar = whinp100.cwar AND   \t\t  tcemm112._index1 = {:Company, whinp100.cwar} AND " + 
			"                  (tcemm112.dicl != '' OR tcmcs003.nwrh = tcyesno.yes) AND " + 
			"                                                                                        (tcmcs003.nwrh INRANGE :fromNettableWarehouse AND :toNettableWarehouse) AND " + 
			"                   ( " + 
			"                     (whinp100.koor = tckoor.act.pur or whinp100.koor = tckoor.act.pur.sched or " + 
			"                       whinp100.koor = tckoor.pur.con or whinp100.koor = tckoor.act.pur.man or " + 
			"                        whinp100.koor = tckoor.act.srv or whinp100.koor = tckoor.cf.ap or whinp100.koor = tckoor.act.sls.man or " + 
			"                        whinp100.koor = tckoor.act.srv.man or whinp100.koor = tckoor.sls.quot or whinp100.koor = tckoor.sls.con or " + 
			"                       whinp100.koor = tckoor.act.sls or whinp100.koor = tckoor.act.sls.sched " + 
			"                      ) " + 
			"                   OR  " + 
			"                      ( " + 
			"                       (whinp100.koor = tckoor.act.trf OR whinp100.koor = tckoor.act.trf.man) AND " + 
			"                        (whinp100.kotr = tckotr.receipt or whinp100.kotr = tckotr.requirement) AND " + 
			"                       ( " + 
			"                        (NOT EXISTS ( " + 
			"                           SELECT a_whinp100.cwar  " + 
			"                            FROM whinp100 a_whinp100 " + 
			"                           WHERE a_whinp100.koor = whinp100.koor AND a_whinp100.orno = whinp100.orno AND a_whinp100.kotr != whinp100.kotr AND " + 
			"                                 a_whinp100.pono =  whinp100.pono AND a_whinp100.ponb =  whinp100.ponb AND a_whinp100.boml =  whinp100.boml AND  " + 
			"                                  (a_whinp100.kotr = tckotr.requirement OR a_whinp100.kotr = tckotr.receipt) " + 
			"                           ) " + 
			"                        ) OR  " + 
			"                         ( EXISTS ( " + 
			"                           SELECT a_whinp100.cwar  " + 
			"                            FROM whinp100 a_whinp100, tcmcs003, tcemm112 " + 
			"                           WHERE a_whinp100.koor = whinp100.koor AND a_whinp100.orno = whinp100.orno AND a_whinp100.kotr != whinp100.kotr AND " + 
			"                                 a_whinp100.pono =  whinp100.pono AND a_whinp100.ponb =  whinp100.ponb AND a_whinp100.boml =  whinp100.boml AND  " + 
			"                                  (a_whinp100.kotr = tckotr.requirement OR a_whinp100.kotr = tckotr.receipt) AND " + 
			"                                 tcmcs003.cwar = a_whinp100.cwar AND  \t\t\t\t tcemm112._index1 = {:Company, a_whinp100.cwar} AND  " + 
			"                                  tcmcs003.nwrh = tcyesno.no AND (tcemm112.dicl = '' or :toNettableWarehouse = 1)  " + 
			"                                                            ) " + 
			"                              ) OR " + 
			"                           ( EXISTS ( " + 
			"                           SELECT a_whinp100.cwar  " + 
			"                            FROM whinp100 a_whinp100 " + 
			"                           WHERE a_whinp100.koor = whinp100.koor AND a_whinp100.orno = whinp100.orno AND a_whinp100.kotr != whinp100.kotr AND " + 
			"                                 a_whinp100.pono =  whinp100.pono AND a_whinp100.ponb =  whinp100.ponb AND a_whinp100.boml =  whinp100.boml AND  " + 
			"                                  (a_whinp100.kotr = tckotr.requirement OR a_whinp100.kotr = tckotr.receipt) AND " + 
			"                                 a_whinp100.item != whinp100.item " + 
			"                           ) " + 
			"                        ) " + 
			"                      ) " + 
			"                     ) " + 
			"                  )",
			"listForScheduler",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Fifteen specs in the order listForScheduler fills them. The twelve key bounds name their
		// whinp100 columns; the nettable bounds and Company do not.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[15];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromOrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToOrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromOrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToOrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[5] = new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[6] = new BaanSqlQueryParameterSpec("FromPosition", "i2", "whinp100.pono");
		queryParameterSpecs[7] = new BaanSqlQueryParameterSpec("ToPosition", "i2", "whinp100.pono");
		queryParameterSpecs[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[10] = new BaanSqlQueryParameterSpec("FromBOMLine", "i2", "whinp100.boml");
		queryParameterSpecs[11] = new BaanSqlQueryParameterSpec("ToBOMLine", "i2", "whinp100.boml");
		// The nettable bounds are plain ui1 values used in both the range test on tcmcs003.nwrh
		// and the second EXISTS subquery.
		queryParameterSpecs[12] = new BaanSqlQueryParameterSpec("FromNettableWarehouse", "ui1", null);
		queryParameterSpecs[13] = new BaanSqlQueryParameterSpec("ToNettableWarehouse", "ui1", null);
		queryParameterSpecs[14] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_listForScheduler.setParameters(queryParameterSpecs);
		queryLayoutSpec = null;
		// Warehouse orders over a key range, with no whinh header. The test nwrh = yes OR dicl not
		// empty is the De Morgan counterpart of the NOT test most planner queries use, provided
		// nwrh holds only tcyesno.yes or tcyesno.no.
		s_bsq_ListWarehouseOrdersForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                   whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, " + 
			"                    tcemm112a.grid:grid, cprpd100.cwar:dcwar " + 
			"             FROM   whinp100, tcibd200, tcmcs003, cprpd100, tcemm112, tcemm112 tcemm112a " + 
			"            WHERE  whinp100._index1 INRANGE {:FromOrderType,:FromOrderNumber,:FromTransactionType,:FromPosition,:FromSequenceNumber,:FromBOMLine} AND {:ToOrderType,:ToOrderNumber,:ToTransactionType,:ToPosition,:ToSequenceNumber,:ToBOMLine} AND " + 
			"                   {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                    tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                    whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                    (tcmcs003.nwrh = tcyesno.yes OR tcemm112.dicl != '') AND " + 
			"                   {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                  {:Company, cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListWarehouseOrdersForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Same fifteen-spec layout as the scheduler query, except that the planner range replaces
		// the nettable range.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[15];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("FromOrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("ToOrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromOrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToOrderNumber", "string", "whinp100.orno");
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[5] = new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinp100.kotr");
		queryParameterSpecs[6] = new BaanSqlQueryParameterSpec("FromPosition", "i2", "whinp100.pono");
		queryParameterSpecs[7] = new BaanSqlQueryParameterSpec("ToPosition", "i2", "whinp100.pono");
		queryParameterSpecs[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinp100.ponb");
		queryParameterSpecs[10] = new BaanSqlQueryParameterSpec("FromBOMLine", "i2", "whinp100.boml");
		queryParameterSpecs[11] = new BaanSqlQueryParameterSpec("ToBOMLine", "i2", "whinp100.boml");
		queryParameterSpecs[12] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[13] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[14] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWarehouseOrdersForPlanner.setParameters(queryParameterSpecs);
		// Second query given a whinp100 layout, so that it can receive its own cost-price
		// sub-layout below.
		queryLayoutSpec = new BaanSqlQueryLayoutSpec("whinp100", false);
		// Requirements whose header runs from one warehouse to another, where the destination code
		// stco has project type in tcmcs003a. whinh212 and tcmcs052 are optional. The selected
		// columns are identical to those of ListWarehouseToProjectForPlanner, so both queries can
		// feed the same cost-price sub-query.
		s_bsq_ListWarehouseToProjectWarehouseForPlanner = new BaanSqlQuerySpec(
			"SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb, " + 
			"                   whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar, " + 
			"                  tcemm112a.grid:grid, whinh212.cprj, whinh212.cprj:cprj, whinh212.cact, " + 
			"                   whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty, " + 
			"                  tcmcs052.dsca:dsca " + 
			"            FROM   whinp100, tcmcs003, tcemm112, cprpd100, tcemm112 tcemm112a, tcibd200, whinh200, " + 
			"                  tcmcs003 tcmcs003a, whinh212, tcmcs052 " + 
			"            WHERE  whinp100._index1 = {:OrderType} AND " + 
			"                   whinp100.kotr = tckotr.requirement AND " + 
			"                  whinh200._index1 = {:OrderOrigin, whinp100.orno} AND " + 
			"                  whinh200.stty = whinh.type.warehouse AND " + 
			"                  whinh200.stco REFERS TO tcmcs003a UNREF SKIP AND " + 
			"                  tcmcs003a.typw = tctypw.project AND " + 
			"                  whinh200.sfty = whinh.type.warehouse AND " + 
			"                  {whinh200.oorg, whinh200.orno, whinh200.oset} REFERS TO whinh212 UNREF CLEAR AND " + 
			"                  whinh212.cprj REFERS TO tcmcs052 UNREF CLEAR AND " + 
			"                  {tcosys.mps, whinp100.item} REFERS TO tcibd200._index2 UNREF SKIP AND " + 
			"                   tcibd200.plpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND " + 
			"                   {:Company, whinp100.cwar} REFERS TO tcemm112 UNREF SKIP AND " + 
			"                   whinp100.cwar REFERS TO tcmcs003 UNREF SKIP AND " + 
			"                  NOT (tcemm112.dicl = '' AND tcmcs003.nwrh = tcyesno.no) AND " + 
			"                  {whinp100.item, tcemm112.dicl} REFERS TO cprpd100._index9 UNREF CLEAR AND " + 
			"                   {:Company,cprpd100.cwar} REFERS TO tcemm112a UNREF CLEAR",
			"ListWarehouseToProjectWarehouseForPlanner",
			queryLayoutSpec,
			System.Type.GetType("PlannedInventoryTransactionsByItem"));
		// Five specs in the order the wrapper fills them, as for the other origin-based transfer
		// queries.
		queryParameterSpecs = new BaanSqlQueryParameterSpec[5];
		queryParameterSpecs[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		queryParameterSpecs[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		queryParameterSpecs[2] = new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", null);
		queryParameterSpecs[3] = new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", null);
		queryParameterSpecs[4] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWarehouseToProjectWarehouseForPlanner.setParameters(queryParameterSpecs);
		// Sub-layout attachment comes last because it needs the cost-price spec and both parent
		// specs to be built first.
		subLayoutSpecs = new BaanSqlQuerySubLayoutSpec[1];
		// A fresh tpptc220 layout and a fresh array are built for each parent, so the two parents
		// share only the cost-price query spec, not any layout objects.
		queryLayoutSpec = new BaanSqlQueryLayoutSpec("tpptc220", false);
		subLayoutSpecs[0] = new BaanSqlQuerySubLayoutSpec(
			queryLayoutSpec,
			true,
			s_bsq_ListCostPricesForPlanner,
			true,
			true);
		// This spec was built with the whinp100 layout rather than null, and its layoutDef now
		// receives the tpptc220 sub-layout.
		s_bsq_ListWarehouseToProjectForPlanner.layoutDef.setSubLayouts(subLayoutSpecs);
		projectWarehouseSubLayoutSpecs = new BaanSqlQuerySubLayoutSpec[1];
		queryLayoutSpec = new BaanSqlQueryLayoutSpec("tpptc220", false);
		// Same arguments as the first sub-layout, including the shared cost-price spec, but
		// wrapping the second layout object.
		projectWarehouseSubLayoutSpecs[0] = new BaanSqlQuerySubLayoutSpec(
			queryLayoutSpec,
			true,
			s_bsq_ListCostPricesForPlanner,
			true,
			true);
		// Same attachment for the project-warehouse variant, using its own layout object and
		// array.
		s_bsq_ListWarehouseToProjectWarehouseForPlanner.layoutDef.setSubLayouts(projectWarehouseSubLayoutSpecs);
	}
}
