/*
 * One planned inventory transaction of an item (whinp100) as a BusinessObject, with the columns
 * that the queries of PlannedInventoryTransactionsByItemManager select from whinp100 and the
 * tables they join, each kept in a numbered slot of the base class under the column's name or
 * alias as its tag. The cost prices of the tpptc220 sub-layout are a vector of elements of this
 * same type, bound to the tag tpptc220, whose cost-price members (pric, ccur, cprj, item, cact,
 * cpla, sern) are filled.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has .NET generate a dual COM class interface that exposes the public members of this
/// class to COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItem : BusinessObject {

    /// <summary>
    /// The record tag; the static constructor registers it as one of the type's names and passes it
    /// to initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME = "whinp100";
    /// <summary>
    /// Type.GetType with a bare name searches only the executing assembly and the core library, and
    /// finds this class only while it is in no namespace; a null result would make
    /// AssemblyQualifiedName throw during static initialization.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("PlannedInventoryTransactionsByItem").AssemblyQualifiedName;

    /// <summary>
    /// Each tag is the column name or alias a query result carries for a member and is paired with
    /// the slot of the same name in the static constructor, so renaming a column or alias in a
    /// query needs the same change here.
    /// </summary>
    private static string TAG_OrderType = "koor";
    private static string TAG_OrderNumber = "orno";
    private static string TAG_TransactionType = "kotr";
    private static string TAG_Position = "pono";
    private static string TAG_SequenceNumber = "ponb";
    private static string TAG_BOMLine = "boml";
    private static string TAG_Item = "item";
    private static string TAG_Quantity = "qana";
    private static string TAG_Date = "date";
    private static string TAG_Warehouse = "cwar";
    private static string TAG_BusinessPartner = "bpid";
    private static string TAG_Project = "cprj";
    private static string TAG_Changed = "chan";
    private static string TAG_Activity = "cact";
    private static string TAG_DistributionWarehouse = "dcwar";
    private static string TAG_Grid = "grid";
    private static string TAG_ProjectDescription = "dsca";
    private static string TAG_ShipFromCode = "sfco";
    private static string TAG_ShipToCode = "stco";
    private static string TAG_ShipToType = "stty";
    private static string TAG_ShipFromType = "sfty";
    private static string TAG_SoldToBusinessPartner = "ofbp";
    private static string TAG_ShipToBusinessPartner = "stbp";
    private static string TAG_PurchaseLineBuyFromBusinessPartner = "polotbp";
    private static string TAG_PurchaseLinePlannedReceiptDate = "polddta";
    private static string TAG_PurchaseLineConfirmedReceiptDate = "polddtc";
    private static string TAG_PurchaseLineCurrentReceiptDate = "polddtd";
    private static string TAG_PurchaseLineReceivedQuantity = "poldqua";
    private static string TAG_PurchaseLineConversionFactor = "polcvqp";
    private static string TAG_OrderAmount = "oamt";
    private static string TAG_Currency = "ccur";
    private static string TAG_CurrencyConversion = "ccon";
    private static string TAG_OrderedQuantity = "oqua";
    private static string TAG_Price = "opri";
    private static string TAG_Contract = "scon";
    private static string TAG_SalesOrderType = "sotp";
    private static string TAG_OrderPromisingStatus = "oprs";
    private static string TAG_ChangeReason = "crcd";
    private static string TAG_ChangeType = "ctcd";
    private static string TAG_OrderDate = "odat";
    private static string TAG_LineStatus = "lsta";
    private static string TAG_ChangeTypeCategory = "ctyp";
    private static string TAG_QuantityPicked = "qpic";
    private static string TAG_QuantityShipped = "qshp";
    private static string TAG_InboundAdvisedStock = "woiastk";
    private static string TAG_ItemPurchasePrice = "ipdprip";
    private static string TAG_FromDistributionWarehouse = "fdcwar";
    private static string TAG_ToDistributionWarehouse = "tdcwar";
    private static string TAG_AdvisedStock = "astk";
    private static string TAG_PlannedReceiptDate = "prdt";
    private static string TAG_PlannedDeliveryDate = "pddt";
    private static string TAG_FromItem = "fitem";
    private static string TAG_ToItem = "titem";
    private static string TAG_FromGrid = "fgrid";
    private static string TAG_ToGrid = "tgrid";
    private static string TAG_ActualDeliveryDate = "addt";
    private static string TAG_NettableWarehouse = "nettablewarehouse";
    /// <summary>
    /// The next three tags name cost-price members, which the header says are filled in elements of
    /// the tpptc220 vector rather than in the top-level record.
    /// </summary>
    private static string TAG_CostPrice = "pric";
    private static string TAG_CostPlan = "cpla";
    private static string TAG_CostSequenceNumber = "sern";
    /// <summary>
    /// Tag of the vector itself, the only one registered with vector and element-type indexes
    /// instead of -1.
    /// </summary>
    private static string TAG_CostPrices = "tpptc220";

    /// <summary>
    /// Slot numbers run from 0 to 60 with no gaps or repeats; each one is used by that member's
    /// getter, has and setter and by its registerTagName call.
    /// </summary>
    private static int m_OrderType = 0;
    private static int m_OrderNumber = 1;
    private static int m_TransactionType = 2;
    private static int m_Position = 3;
    private static int m_SequenceNumber = 4;
    private static int m_BOMLine = 5;
    private static int m_Item = 6;
    private static int m_Quantity = 7;
    private static int m_Date = 8;
    private static int m_Warehouse = 9;
    private static int m_BusinessPartner = 10;
    private static int m_Project = 11;
    private static int m_Changed = 12;
    private static int m_Activity = 13;
    private static int m_DistributionWarehouse = 14;
    private static int m_Grid = 15;
    private static int m_ProjectDescription = 16;
    private static int m_ShipFromCode = 17;
    private static int m_ShipToCode = 18;
    private static int m_ShipToType = 19;
    private static int m_ShipFromType = 20;
    private static int m_SoldToBusinessPartner = 21;
    private static int m_ShipToBusinessPartner = 22;
    private static int m_PurchaseLineBuyFromBusinessPartner = 23;
    private static int m_PurchaseLinePlannedReceiptDate = 24;
    private static int m_PurchaseLineConfirmedReceiptDate = 25;
    private static int m_PurchaseLineCurrentReceiptDate = 26;
    private static int m_PurchaseLineReceivedQuantity = 27;
    private static int m_PurchaseLineConversionFactor = 28;
    private static int m_OrderAmount = 29;
    private static int m_Currency = 30;
    private static int m_CurrencyConversion = 31;
    private static int m_OrderedQuantity = 32;
    private static int m_Price = 33;
    private static int m_Contract = 34;
    private static int m_SalesOrderType = 35;
    private static int m_OrderPromisingStatus = 36;
    private static int m_ChangeReason = 37;
    private static int m_ChangeType = 38;
    private static int m_OrderDate = 39;
    private static int m_LineStatus = 40;
    private static int m_ChangeTypeCategory = 41;
    private static int m_QuantityPicked = 42;
    private static int m_QuantityShipped = 43;
    private static int m_InboundAdvisedStock = 44;
    private static int m_ItemPurchasePrice = 45;
    private static int m_FromDistributionWarehouse = 46;
    private static int m_ToDistributionWarehouse = 47;
    private static int m_AdvisedStock = 48;
    private static int m_PlannedReceiptDate = 49;
    private static int m_PlannedDeliveryDate = 50;
    private static int m_FromItem = 51;
    private static int m_ToItem = 52;
    private static int m_FromGrid = 53;
    private static int m_ToGrid = 54;
    private static int m_ActualDeliveryDate = 55;
    private static int m_NettableWarehouse = 56;
    private static int m_CostPrice = 57;
    private static int m_CostPlan = 58;
    private static int m_CostSequenceNumber = 59;
    /// <summary>
    /// Slot 60 holds the cost-price vector member, v_CostPrices is its index among the type's
    /// vectors and c_CostPrices its index in s_typeElements; both are 0 because the type has
    /// exactly one vector and one element type.
    /// </summary>
    private static int m_CostPrices = 60;
    private static int v_CostPrices = 0;
    private static int c_CostPrices = 0;

    /// <summary>
    /// Must equal the highest slot plus one, 60 + 1 = 61; a new member would take slot 61 and raise
    /// this to 62, with its own tag and registerTagName call.
    /// </summary>
    private static int s_memberCount = 61;
    /// <summary>
    /// Counts of vectors and element types, each 1, which is why v_CostPrices and c_CostPrices are
    /// both 0.
    /// </summary>
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already 1 when this array
    /// is sized; declared above s_typeCount, the array would be empty and the store at index 0 in
    /// the static constructor would throw.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The parameterless constructor starts a record of this type by its type name; the other wraps
    /// an existing BusinessObject, which is how getCostPricesAt and the batch results in the
    /// example get typed access.
    /// </summary>
    public PlannedInventoryTransactionsByItem() : base(_TYPE_NAME) {}
    public PlannedInventoryTransactionsByItem(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// Each getter fetches its slot through getPrimalMember with the member's TypeCode and then
    /// unboxes, so the object returned must be exactly the cast type; a boxed byte cast to int, for
    /// instance, throws InvalidCastException.
    /// </summary>
    public byte getOrderType() => (byte)getPrimalMember(TypeCode.Byte, m_OrderType, null, true);

    /// <summary>
    /// Each has method tests the same slot index its getter and setter use, so the three stay in
    /// step only while they share one m_ field.
    /// </summary>
    public bool hasOrderType() => hasMember(m_OrderType);

    /// <summary>
    /// Setters store by slot and also pass the tag, the same string the static constructor
    /// registers for that slot.
    /// </summary>
    public void setOrderType(byte p_OrderType) => setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);

    /// <summary>
    /// Order number is a String; together with order type, transaction type, position and sequence
    /// it forms the key the example prints for each record.
    /// </summary>
    public string getOrderNumber() => (string)getPrimalMember(TypeCode.String, m_OrderNumber, null, true);

    public bool hasOrderNumber() => hasMember(m_OrderNumber);

    public void setOrderNumber(string p_OrderNumber) => setPrimalMember(TypeCode.String, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);

    public byte getTransactionType() => (byte)getPrimalMember(TypeCode.Byte, m_TransactionType, null, true);

    public bool hasTransactionType() => hasMember(m_TransactionType);

    public void setTransactionType(byte p_TransactionType) => setPrimalMember(TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, true);

    /// <summary>
    /// Position, sequence and BOM line are Int16 and read as short, so they hold values only up to
    /// 32767.
    /// </summary>
    public short getPosition() => (short)getPrimalMember(TypeCode.Int16, m_Position, null, true);

    public bool hasPosition() => hasMember(m_Position);

    public void setPosition(short p_Position) => setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position, true);

    public short getSequenceNumber() => (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);

    public bool hasSequenceNumber() => hasMember(m_SequenceNumber);

    public void setSequenceNumber(short p_SequenceNumber) => setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);

    public short getBOMLine() => (short)getPrimalMember(TypeCode.Int16, m_BOMLine, null, true);

    public bool hasBOMLine() => hasMember(m_BOMLine);

    public void setBOMLine(short p_BOMLine) => setPrimalMember(TypeCode.Int16, m_BOMLine, p_BOMLine, TAG_BOMLine, true);

    public string getItem() => (string)getPrimalMember(TypeCode.String, m_Item, null, true);

    public bool hasItem() => hasMember(m_Item);

    public void setItem(string p_Item) => setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);

    /// <summary>
    /// Quantities, amounts, prices and factors are all Double members read as double.
    /// </summary>
    public double getQuantity() => (double)getPrimalMember(TypeCode.Double, m_Quantity, null, true);

    public bool hasQuantity() => hasMember(m_Quantity);

    public void setQuantity(double p_Quantity) => setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);

    /// <summary>
    /// Dates are DateTime members; the example formats them as yyyy-MM-dd.
    /// </summary>
    public DateTime getDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_Date, null, true);

    public bool hasDate() => hasMember(m_Date);

    public void setDate(DateTime p_Date) => setPrimalMember(TypeCode.DateTime, m_Date, p_Date, TAG_Date, true);

    public string getWarehouse() => (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);

    public bool hasWarehouse() => hasMember(m_Warehouse);

    public void setWarehouse(string p_Warehouse) => setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);

    public string getBusinessPartner() => (string)getPrimalMember(TypeCode.String, m_BusinessPartner, null, true);

    public bool hasBusinessPartner() => hasMember(m_BusinessPartner);

    public void setBusinessPartner(string p_BusinessPartner) => setPrimalMember(TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true);

    public string getProject() => (string)getPrimalMember(TypeCode.String, m_Project, null, true);

    public bool hasProject() => hasMember(m_Project);

    public void setProject(string p_Project) => setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);

    /// <summary>
    /// Changed is a Byte member, like the type, status and category fields, so it comes back as a
    /// number.
    /// </summary>
    public byte getChanged() => (byte)getPrimalMember(TypeCode.Byte, m_Changed, null, true);

    public bool hasChanged() => hasMember(m_Changed);

    public void setChanged(byte p_Changed) => setPrimalMember(TypeCode.Byte, m_Changed, p_Changed, TAG_Changed, true);

    public string getActivity() => (string)getPrimalMember(TypeCode.String, m_Activity, null, true);

    public bool hasActivity() => hasMember(m_Activity);

    public void setActivity(string p_Activity) => setPrimalMember(TypeCode.String, m_Activity, p_Activity, TAG_Activity, true);

    public string getDistributionWarehouse() => (string)getPrimalMember(TypeCode.String, m_DistributionWarehouse, null, true);

    public bool hasDistributionWarehouse() => hasMember(m_DistributionWarehouse);

    public void setDistributionWarehouse(string p_DistributionWarehouse) => setPrimalMember(TypeCode.String, m_DistributionWarehouse, p_DistributionWarehouse, TAG_DistributionWarehouse, true);

    public string getGrid() => (string)getPrimalMember(TypeCode.String, m_Grid, null, true);

    public bool hasGrid() => hasMember(m_Grid);

    public void setGrid(string p_Grid) => setPrimalMember(TypeCode.String, m_Grid, p_Grid, TAG_Grid, true);

    public string getProjectDescription() => (string)getPrimalMember(TypeCode.String, m_ProjectDescription, null, true);

    public bool hasProjectDescription() => hasMember(m_ProjectDescription);

    public void setProjectDescription(string p_ProjectDescription) => setPrimalMember(TypeCode.String, m_ProjectDescription, p_ProjectDescription, TAG_ProjectDescription, true);

    public string getShipFromCode() => (string)getPrimalMember(TypeCode.String, m_ShipFromCode, null, true);

    public bool hasShipFromCode() => hasMember(m_ShipFromCode);

    public void setShipFromCode(string p_ShipFromCode) => setPrimalMember(TypeCode.String, m_ShipFromCode, p_ShipFromCode, TAG_ShipFromCode, true);

    public string getShipToCode() => (string)getPrimalMember(TypeCode.String, m_ShipToCode, null, true);

    public bool hasShipToCode() => hasMember(m_ShipToCode);

    public void setShipToCode(string p_ShipToCode) => setPrimalMember(TypeCode.String, m_ShipToCode, p_ShipToCode, TAG_ShipToCode, true);

    public byte getShipToType() => (byte)getPrimalMember(TypeCode.Byte, m_ShipToType, null, true);

    public bool hasShipToType() => hasMember(m_ShipToType);

    public void setShipToType(byte p_ShipToType) => setPrimalMember(TypeCode.Byte, m_ShipToType, p_ShipToType, TAG_ShipToType, true);

    public byte getShipFromType() => (byte)getPrimalMember(TypeCode.Byte, m_ShipFromType, null, true);

    public bool hasShipFromType() => hasMember(m_ShipFromType);

    public void setShipFromType(byte p_ShipFromType) => setPrimalMember(TypeCode.Byte, m_ShipFromType, p_ShipFromType, TAG_ShipFromType, true);

    public string getSoldToBusinessPartner() => (string)getPrimalMember(TypeCode.String, m_SoldToBusinessPartner, null, true);

    public bool hasSoldToBusinessPartner() => hasMember(m_SoldToBusinessPartner);

    public void setSoldToBusinessPartner(string p_SoldToBusinessPartner) => setPrimalMember(TypeCode.String, m_SoldToBusinessPartner, p_SoldToBusinessPartner, TAG_SoldToBusinessPartner, true);

    public string getShipToBusinessPartner() => (string)getPrimalMember(TypeCode.String, m_ShipToBusinessPartner, null, true);

    public bool hasShipToBusinessPartner() => hasMember(m_ShipToBusinessPartner);

    public void setShipToBusinessPartner(string p_ShipToBusinessPartner) => setPrimalMember(TypeCode.String, m_ShipToBusinessPartner, p_ShipToBusinessPartner, TAG_ShipToBusinessPartner, true);

    public string getPurchaseLineBuyFromBusinessPartner() => (string)getPrimalMember(TypeCode.String, m_PurchaseLineBuyFromBusinessPartner, null, true);

    public bool hasPurchaseLineBuyFromBusinessPartner() => hasMember(m_PurchaseLineBuyFromBusinessPartner);

    public void setPurchaseLineBuyFromBusinessPartner(string p_PurchaseLineBuyFromBusinessPartner) => setPrimalMember(TypeCode.String, m_PurchaseLineBuyFromBusinessPartner, p_PurchaseLineBuyFromBusinessPartner, TAG_PurchaseLineBuyFromBusinessPartner, true);

    /// <summary>
    /// The three purchase-line dates are separate DateTime slots 24 to 26, each with its own tag,
    /// so each is read and written on its own.
    /// </summary>
    public DateTime getPurchaseLinePlannedReceiptDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PurchaseLinePlannedReceiptDate, null, true);

    public bool hasPurchaseLinePlannedReceiptDate() => hasMember(m_PurchaseLinePlannedReceiptDate);

    public void setPurchaseLinePlannedReceiptDate(DateTime p_PurchaseLinePlannedReceiptDate) => setPrimalMember(TypeCode.DateTime, m_PurchaseLinePlannedReceiptDate, p_PurchaseLinePlannedReceiptDate, TAG_PurchaseLinePlannedReceiptDate, true);

    public DateTime getPurchaseLineConfirmedReceiptDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PurchaseLineConfirmedReceiptDate, null, true);

    public bool hasPurchaseLineConfirmedReceiptDate() => hasMember(m_PurchaseLineConfirmedReceiptDate);

    public void setPurchaseLineConfirmedReceiptDate(DateTime p_PurchaseLineConfirmedReceiptDate) => setPrimalMember(TypeCode.DateTime, m_PurchaseLineConfirmedReceiptDate, p_PurchaseLineConfirmedReceiptDate, TAG_PurchaseLineConfirmedReceiptDate, true);

    public DateTime getPurchaseLineCurrentReceiptDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PurchaseLineCurrentReceiptDate, null, true);

    public bool hasPurchaseLineCurrentReceiptDate() => hasMember(m_PurchaseLineCurrentReceiptDate);

    public void setPurchaseLineCurrentReceiptDate(DateTime p_PurchaseLineCurrentReceiptDate) => setPrimalMember(TypeCode.DateTime, m_PurchaseLineCurrentReceiptDate, p_PurchaseLineCurrentReceiptDate, TAG_PurchaseLineCurrentReceiptDate, true);

    public double getPurchaseLineReceivedQuantity() => (double)getPrimalMember(TypeCode.Double, m_PurchaseLineReceivedQuantity, null, true);

    public bool hasPurchaseLineReceivedQuantity() => hasMember(m_PurchaseLineReceivedQuantity);

    public void setPurchaseLineReceivedQuantity(double p_PurchaseLineReceivedQuantity) => setPrimalMember(TypeCode.Double, m_PurchaseLineReceivedQuantity, p_PurchaseLineReceivedQuantity, TAG_PurchaseLineReceivedQuantity, true);

    public double getPurchaseLineConversionFactor() => (double)getPrimalMember(TypeCode.Double, m_PurchaseLineConversionFactor, null, true);

    public bool hasPurchaseLineConversionFactor() => hasMember(m_PurchaseLineConversionFactor);

    public void setPurchaseLineConversionFactor(double p_PurchaseLineConversionFactor) => setPrimalMember(TypeCode.Double, m_PurchaseLineConversionFactor, p_PurchaseLineConversionFactor, TAG_PurchaseLineConversionFactor, true);

    public double getOrderAmount() => (double)getPrimalMember(TypeCode.Double, m_OrderAmount, null, true);

    public bool hasOrderAmount() => hasMember(m_OrderAmount);

    public void setOrderAmount(double p_OrderAmount) => setPrimalMember(TypeCode.Double, m_OrderAmount, p_OrderAmount, TAG_OrderAmount, true);

    public string getCurrency() => (string)getPrimalMember(TypeCode.String, m_Currency, null, true);

    public bool hasCurrency() => hasMember(m_Currency);

    public void setCurrency(string p_Currency) => setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);

    /// <summary>
    /// The currency conversion member is typed String, not Double, so it comes back as text.
    /// </summary>
    public string getCurrencyConversion() => (string)getPrimalMember(TypeCode.String, m_CurrencyConversion, null, true);

    public bool hasCurrencyConversion() => hasMember(m_CurrencyConversion);

    public void setCurrencyConversion(string p_CurrencyConversion) => setPrimalMember(TypeCode.String, m_CurrencyConversion, p_CurrencyConversion, TAG_CurrencyConversion, true);

    public double getOrderedQuantity() => (double)getPrimalMember(TypeCode.Double, m_OrderedQuantity, null, true);

    public bool hasOrderedQuantity() => hasMember(m_OrderedQuantity);

    public void setOrderedQuantity(double p_OrderedQuantity) => setPrimalMember(TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity, true);

    public double getPrice() => (double)getPrimalMember(TypeCode.Double, m_Price, null, true);

    public bool hasPrice() => hasMember(m_Price);

    public void setPrice(double p_Price) => setPrimalMember(TypeCode.Double, m_Price, p_Price, TAG_Price, true);

    public string getContract() => (string)getPrimalMember(TypeCode.String, m_Contract, null, true);

    public bool hasContract() => hasMember(m_Contract);

    public void setContract(string p_Contract) => setPrimalMember(TypeCode.String, m_Contract, p_Contract, TAG_Contract, true);

    /// <summary>
    /// Sales order type is a String member, while order type in slot 0 is a Byte.
    /// </summary>
    public string getSalesOrderType() => (string)getPrimalMember(TypeCode.String, m_SalesOrderType, null, true);

    public bool hasSalesOrderType() => hasMember(m_SalesOrderType);

    public void setSalesOrderType(string p_SalesOrderType) => setPrimalMember(TypeCode.String, m_SalesOrderType, p_SalesOrderType, TAG_SalesOrderType, true);

    public byte getOrderPromisingStatus() => (byte)getPrimalMember(TypeCode.Byte, m_OrderPromisingStatus, null, true);

    public bool hasOrderPromisingStatus() => hasMember(m_OrderPromisingStatus);

    public void setOrderPromisingStatus(byte p_OrderPromisingStatus) => setPrimalMember(TypeCode.Byte, m_OrderPromisingStatus, p_OrderPromisingStatus, TAG_OrderPromisingStatus, true);

    public string getChangeReason() => (string)getPrimalMember(TypeCode.String, m_ChangeReason, null, true);

    public bool hasChangeReason() => hasMember(m_ChangeReason);

    public void setChangeReason(string p_ChangeReason) => setPrimalMember(TypeCode.String, m_ChangeReason, p_ChangeReason, TAG_ChangeReason, true);

    public string getChangeType() => (string)getPrimalMember(TypeCode.String, m_ChangeType, null, true);

    public bool hasChangeType() => hasMember(m_ChangeType);

    public void setChangeType(string p_ChangeType) => setPrimalMember(TypeCode.String, m_ChangeType, p_ChangeType, TAG_ChangeType, true);

    public DateTime getOrderDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_OrderDate, null, true);

    public bool hasOrderDate() => hasMember(m_OrderDate);

    public void setOrderDate(DateTime p_OrderDate) => setPrimalMember(TypeCode.DateTime, m_OrderDate, p_OrderDate, TAG_OrderDate, true);

    public byte getLineStatus() => (byte)getPrimalMember(TypeCode.Byte, m_LineStatus, null, true);

    public bool hasLineStatus() => hasMember(m_LineStatus);

    public void setLineStatus(byte p_LineStatus) => setPrimalMember(TypeCode.Byte, m_LineStatus, p_LineStatus, TAG_LineStatus, true);

    public byte getChangeTypeCategory() => (byte)getPrimalMember(TypeCode.Byte, m_ChangeTypeCategory, null, true);

    public bool hasChangeTypeCategory() => hasMember(m_ChangeTypeCategory);

    public void setChangeTypeCategory(byte p_ChangeTypeCategory) => setPrimalMember(TypeCode.Byte, m_ChangeTypeCategory, p_ChangeTypeCategory, TAG_ChangeTypeCategory, true);

    public double getQuantityPicked() => (double)getPrimalMember(TypeCode.Double, m_QuantityPicked, null, true);

    public bool hasQuantityPicked() => hasMember(m_QuantityPicked);

    public void setQuantityPicked(double p_QuantityPicked) => setPrimalMember(TypeCode.Double, m_QuantityPicked, p_QuantityPicked, TAG_QuantityPicked, true);

    public double getQuantityShipped() => (double)getPrimalMember(TypeCode.Double, m_QuantityShipped, null, true);

    public bool hasQuantityShipped() => hasMember(m_QuantityShipped);

    public void setQuantityShipped(double p_QuantityShipped) => setPrimalMember(TypeCode.Double, m_QuantityShipped, p_QuantityShipped, TAG_QuantityShipped, true);

    public double getInboundAdvisedStock() => (double)getPrimalMember(TypeCode.Double, m_InboundAdvisedStock, null, true);

    public bool hasInboundAdvisedStock() => hasMember(m_InboundAdvisedStock);

    public void setInboundAdvisedStock(double p_InboundAdvisedStock) => setPrimalMember(TypeCode.Double, m_InboundAdvisedStock, p_InboundAdvisedStock, TAG_InboundAdvisedStock, true);

    public double getItemPurchasePrice() => (double)getPrimalMember(TypeCode.Double, m_ItemPurchasePrice, null, true);

    public bool hasItemPurchasePrice() => hasMember(m_ItemPurchasePrice);

    public void setItemPurchasePrice(double p_ItemPurchasePrice) => setPrimalMember(TypeCode.Double, m_ItemPurchasePrice, p_ItemPurchasePrice, TAG_ItemPurchasePrice, true);

    public string getFromDistributionWarehouse() => (string)getPrimalMember(TypeCode.String, m_FromDistributionWarehouse, null, true);

    public bool hasFromDistributionWarehouse() => hasMember(m_FromDistributionWarehouse);

    public void setFromDistributionWarehouse(string p_FromDistributionWarehouse) => setPrimalMember(TypeCode.String, m_FromDistributionWarehouse, p_FromDistributionWarehouse, TAG_FromDistributionWarehouse, true);

    public string getToDistributionWarehouse() => (string)getPrimalMember(TypeCode.String, m_ToDistributionWarehouse, null, true);

    public bool hasToDistributionWarehouse() => hasMember(m_ToDistributionWarehouse);

    public void setToDistributionWarehouse(string p_ToDistributionWarehouse) => setPrimalMember(TypeCode.String, m_ToDistributionWarehouse, p_ToDistributionWarehouse, TAG_ToDistributionWarehouse, true);

    public double getAdvisedStock() => (double)getPrimalMember(TypeCode.Double, m_AdvisedStock, null, true);

    public bool hasAdvisedStock() => hasMember(m_AdvisedStock);

    public void setAdvisedStock(double p_AdvisedStock) => setPrimalMember(TypeCode.Double, m_AdvisedStock, p_AdvisedStock, TAG_AdvisedStock, true);

    public DateTime getPlannedReceiptDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PlannedReceiptDate, null, true);

    public bool hasPlannedReceiptDate() => hasMember(m_PlannedReceiptDate);

    public void setPlannedReceiptDate(DateTime p_PlannedReceiptDate) => setPrimalMember(TypeCode.DateTime, m_PlannedReceiptDate, p_PlannedReceiptDate, TAG_PlannedReceiptDate, true);

    public DateTime getPlannedDeliveryDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, null, true);

    public bool hasPlannedDeliveryDate() => hasMember(m_PlannedDeliveryDate);

    public void setPlannedDeliveryDate(DateTime p_PlannedDeliveryDate) => setPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);

    /// <summary>
    /// From and to item and grid are String pairs with their own tags, apart from the single item
    /// and grid in slots 6 and 15.
    /// </summary>
    public string getFromItem() => (string)getPrimalMember(TypeCode.String, m_FromItem, null, true);

    public bool hasFromItem() => hasMember(m_FromItem);

    public void setFromItem(string p_FromItem) => setPrimalMember(TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true);

    public string getToItem() => (string)getPrimalMember(TypeCode.String, m_ToItem, null, true);

    public bool hasToItem() => hasMember(m_ToItem);

    public void setToItem(string p_ToItem) => setPrimalMember(TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true);

    public string getFromGrid() => (string)getPrimalMember(TypeCode.String, m_FromGrid, null, true);

    public bool hasFromGrid() => hasMember(m_FromGrid);

    public void setFromGrid(string p_FromGrid) => setPrimalMember(TypeCode.String, m_FromGrid, p_FromGrid, TAG_FromGrid, true);

    public string getToGrid() => (string)getPrimalMember(TypeCode.String, m_ToGrid, null, true);

    public bool hasToGrid() => hasMember(m_ToGrid);

    public void setToGrid(string p_ToGrid) => setPrimalMember(TypeCode.String, m_ToGrid, p_ToGrid, TAG_ToGrid, true);

    public DateTime getActualDeliveryDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_ActualDeliveryDate, null, true);

    public bool hasActualDeliveryDate() => hasMember(m_ActualDeliveryDate);

    public void setActualDeliveryDate(DateTime p_ActualDeliveryDate) => setPrimalMember(TypeCode.DateTime, m_ActualDeliveryDate, p_ActualDeliveryDate, TAG_ActualDeliveryDate, true);

    /// <summary>
    /// This member is a Byte, so callers get a number here rather than a warehouse code like
    /// getWarehouse returns.
    /// </summary>
    public byte getNettableWarehouse() => (byte)getPrimalMember(TypeCode.Byte, m_NettableWarehouse, null, true);

    public bool hasNettableWarehouse() => hasMember(m_NettableWarehouse);

    public void setNettableWarehouse(byte p_NettableWarehouse) => setPrimalMember(TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);

    /// <summary>
    /// These cost-price accessors apply to elements of the tpptc220 vector; the example reads
    /// getCostPrice through getCostPricesAt rather than on the top-level record.
    /// </summary>
    public double getCostPrice() => (double)getPrimalMember(TypeCode.Double, m_CostPrice, null, true);

    public bool hasCostPrice() => hasMember(m_CostPrice);

    public void setCostPrice(double p_CostPrice) => setPrimalMember(TypeCode.Double, m_CostPrice, p_CostPrice, TAG_CostPrice, true);

    public string getCostPlan() => (string)getPrimalMember(TypeCode.String, m_CostPlan, null, true);

    public bool hasCostPlan() => hasMember(m_CostPlan);

    public void setCostPlan(string p_CostPlan) => setPrimalMember(TypeCode.String, m_CostPlan, p_CostPlan, TAG_CostPlan, true);

    public short getCostSequenceNumber() => (short)getPrimalMember(TypeCode.Int16, m_CostSequenceNumber, null, true);

    public bool hasCostSequenceNumber() => hasMember(m_CostSequenceNumber);

    public void setCostSequenceNumber(short p_CostSequenceNumber) => setPrimalMember(TypeCode.Int16, m_CostSequenceNumber, p_CostSequenceNumber, TAG_CostSequenceNumber, true);

    /// <summary>
    /// Vector reads use v_CostPrices, the vector index, rather than slot m_CostPrices; the example
    /// checks this count is above 0 before reading index 0.
    /// </summary>
    public int sizeCostPrices() => sizeVectorElements(v_CostPrices);

    /// <summary>
    /// Every call builds a new wrapper, typed as this same class, around the element at index, so
    /// getCostPrice, getCurrency and the other getters apply to it.
    /// </summary>
    public PlannedInventoryTransactionsByItem getCostPricesAt(int index) => new PlannedInventoryTransactionsByItem(getMemberBusinessElementAt(v_CostPrices, index));

    /// <summary>
    /// Adding needs both the slot and the vector index, unlike the read accessors, which use only
    /// the vector index.
    /// </summary>
    public void addCostPrices(PlannedInventoryTransactionsByItem p_CostPrices) => addMemberBusinessElement(m_CostPrices, p_CostPrices, v_CostPrices);

    /// <summary>
    /// Returns the Type by the assembly-qualified name; the static constructor stores it as the
    /// cost-price element type.
    /// </summary>
    public static Type initializeClass() => Type.GetType(_TYPE_NAME);

    /// <summary>
    /// The type lists itself as the element type of its cost-price vector, so that vector's
    /// elements are read with the same accessors.
    /// </summary>
    static PlannedInventoryTransactionsByItem() {

        // c_CostPrices is 0, so this fills the array's only entry with this class itself, making
        // the type its own dependency.
        s_typeElements[c_CostPrices] = initializeClass();
        // Names and dependencies are registered before initializeTypeInfo, which receives the same
        // element array along with the member and vector counts.
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PlannedInventoryTransactionsByItem" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Type info for 61 members and one vector is set up first; the tag registrations that
        // follow map into slots 0 to 60 of that layout.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Plain members pass -1 for both the vector and the element-type index; only the final
        // tpptc220 registration passes real indexes.
        registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BOMLine, m_BOMLine, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Date, m_Date, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BusinessPartner, m_BusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Changed, m_Changed, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Activity, m_Activity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DistributionWarehouse, m_DistributionWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Grid, m_Grid, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProjectDescription, m_ProjectDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipFromCode, m_ShipFromCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToCode, m_ShipToCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToType, m_ShipToType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipFromType, m_ShipFromType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SoldToBusinessPartner, m_SoldToBusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToBusinessPartner, m_ShipToBusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseLineBuyFromBusinessPartner, m_PurchaseLineBuyFromBusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseLinePlannedReceiptDate, m_PurchaseLinePlannedReceiptDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseLineConfirmedReceiptDate, m_PurchaseLineConfirmedReceiptDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseLineCurrentReceiptDate, m_PurchaseLineCurrentReceiptDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseLineReceivedQuantity, m_PurchaseLineReceivedQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PurchaseLineConversionFactor, m_PurchaseLineConversionFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderAmount, m_OrderAmount, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CurrencyConversion, m_CurrencyConversion, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Contract, m_Contract, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SalesOrderType, m_SalesOrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPromisingStatus, m_OrderPromisingStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeReason, m_ChangeReason, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeType, m_ChangeType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_LineStatus, m_LineStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeTypeCategory, m_ChangeTypeCategory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_QuantityPicked, m_QuantityPicked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_QuantityShipped, m_QuantityShipped, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InboundAdvisedStock, m_InboundAdvisedStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemPurchasePrice, m_ItemPurchasePrice, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromDistributionWarehouse, m_FromDistributionWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToDistributionWarehouse, m_ToDistributionWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AdvisedStock, m_AdvisedStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedReceiptDate, m_PlannedReceiptDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FromGrid, m_FromGrid, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ToGrid, m_ToGrid, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ActualDeliveryDate, m_ActualDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CostPrice, m_CostPrice, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CostPlan, m_CostPlan, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CostSequenceNumber, m_CostSequenceNumber, -1, -1);
        // Registers the vector under tpptc220 at slot 60 with vector index 0 and element type 0,
        // which is this class.
        registerTagName(_TYPE_NAME, TAG_CostPrices, m_CostPrices, v_CostPrices, c_CostPrices);
    }
}
