/*
 * Carries one sales order line as a BusinessObject whose fifteen string, short, double, date and
 * byte values are kept in numbered slots of the base class. Each field has get, has and set
 * accessors that pass its slot index and a TypeCode to the base, and each setter also passes the
 * field's short exchange tag. The static constructor runs before the type is first used and
 * registers the tag name alongside the class name, then the member count, then the binding of each
 * tag to its slot. Adding a field means changing the tag, the index, the accessors, the count and
 * the registration together.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderLines : BusinessObject {

    /// <summary>
    /// The exchange tag name differs from the class name, and setNames in the static constructor
    /// registers both.
    /// </summary>
    public static string _TAG_NAME = "tdsls401";
    /// <summary>
    /// This resolves only while the class stays in the global namespace of this assembly; otherwise
    /// GetType returns null and type initialization throws.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SalesOrderLines").AssemblyQualifiedName;

    /// <summary>
    /// Tags are used as they stand. Each one is bound to its slot in the static constructor and
    /// passed by its setter, so renaming a tag here changes both places.
    /// </summary>
    private static string TAG_SalesOrder = "orno";
    private static string TAG_PositionNumber = "pono";
    private static string TAG_SequenceNumber = "sqnb";
    private static string TAG_Item = "item";
    private static string TAG_ChangeTypeLines = "ctcd";
    private static string TAG_ChangeReasonLines = "crcd";
    private static string TAG_PlannedDeliveryDate = "ddta";
    private static string TAG_OrderedQuantity = "qoor";
    private static string TAG_OrderPromisingStatus = "oprs";
    private static string TAG_LinesBlocked = "bkyn";
    private static string TAG_LinesCancelled = "clyn";
    private static string TAG_Warehouse = "cwar";
    private static string TAG_SOHBlocked = "sohbkyn";
    private static string TAG_SOHCancelled = "sohclyn";
    private static string TAG_WOOLineStatus = "woolsta";

    /// <summary>
    /// The slot indices run from 0 to 14 without gaps. An accessor and its registerTagName call
    /// must use the same index, or a tag would map onto another field's slot.
    /// </summary>
    private static int m_SalesOrder = 0;
    private static int m_PositionNumber = 1;
    private static int m_SequenceNumber = 2;
    private static int m_Item = 3;
    private static int m_ChangeTypeLines = 4;
    private static int m_ChangeReasonLines = 5;
    private static int m_PlannedDeliveryDate = 6;
    private static int m_OrderedQuantity = 7;
    private static int m_OrderPromisingStatus = 8;
    private static int m_LinesBlocked = 9;
    private static int m_LinesCancelled = 10;
    private static int m_Warehouse = 11;
    private static int m_SOHBlocked = 12;
    private static int m_SOHCancelled = 13;
    private static int m_WOOLineStatus = 14;

    /// <summary>
    /// This is passed to initializeTypeInfo and must equal the fifteen slots above.
    /// </summary>
    private static int s_memberCount = 15;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Because s_typeCount is declared earlier and is zero, this dependency array is empty, which
    /// matches accessors that handle only primitive values.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The first constructor starts from this type's registered name, and the second builds on an
    /// existing BusinessObject.
    /// </summary>
    public SalesOrderLines() : base(_TYPE_NAME) {}
    public SalesOrderLines(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// Each getter unboxes the base's result, so the stored value must be boxed as exactly that
    /// type. For example, getPositionNumber needs a boxed Int16, and a boxed Int32 holding 10 would
    /// throw InvalidCastException.
    /// </summary>
    public string getSalesOrder() => (string)getPrimalMember(TypeCode.String, m_SalesOrder, null, true);

    public bool hasSalesOrder() => hasMember(m_SalesOrder);

    public void setSalesOrder(string p_SalesOrder) => setPrimalMember(TypeCode.String, m_SalesOrder, p_SalesOrder, TAG_SalesOrder, true);

    /// <summary>
    /// Position and sequence numbers are Int16, so the short setter parameters hold callers to the
    /// range -32768 to 32767 at compile time.
    /// </summary>
    public short getPositionNumber() => (short)getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);

    public bool hasPositionNumber() => hasMember(m_PositionNumber);

    public void setPositionNumber(short p_PositionNumber) => setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);

    public short getSequenceNumber() => (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);

    public bool hasSequenceNumber() => hasMember(m_SequenceNumber);

    public void setSequenceNumber(short p_SequenceNumber) => setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);

    public string getItem() => (string)getPrimalMember(TypeCode.String, m_Item, null, true);

    public bool hasItem() => hasMember(m_Item);

    public void setItem(string p_Item) => setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);

    public string getChangeTypeLines() => (string)getPrimalMember(TypeCode.String, m_ChangeTypeLines, null, true);

    public bool hasChangeTypeLines() => hasMember(m_ChangeTypeLines);

    public void setChangeTypeLines(string p_ChangeTypeLines) => setPrimalMember(TypeCode.String, m_ChangeTypeLines, p_ChangeTypeLines, TAG_ChangeTypeLines, true);

    public string getChangeReasonLines() => (string)getPrimalMember(TypeCode.String, m_ChangeReasonLines, null, true);

    public bool hasChangeReasonLines() => hasMember(m_ChangeReasonLines);

    public void setChangeReasonLines(string p_ChangeReasonLines) => setPrimalMember(TypeCode.String, m_ChangeReasonLines, p_ChangeReasonLines, TAG_ChangeReasonLines, true);

    public DateTime getPlannedDeliveryDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, null, true);

    public bool hasPlannedDeliveryDate() => hasMember(m_PlannedDeliveryDate);

    public void setPlannedDeliveryDate(DateTime p_PlannedDeliveryDate) => setPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);

    /// <summary>
    /// The ordered quantity is a double, so fractional quantities such as 2.5 pass through
    /// unchanged.
    /// </summary>
    public double getOrderedQuantity() => (double)getPrimalMember(TypeCode.Double, m_OrderedQuantity, null, true);

    public bool hasOrderedQuantity() => hasMember(m_OrderedQuantity);

    public void setOrderedQuantity(double p_OrderedQuantity) => setPrimalMember(TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity, true);

    public byte getOrderPromisingStatus() => (byte)getPrimalMember(TypeCode.Byte, m_OrderPromisingStatus, null, true);

    public bool hasOrderPromisingStatus() => hasMember(m_OrderPromisingStatus);

    public void setOrderPromisingStatus(byte p_OrderPromisingStatus) => setPrimalMember(TypeCode.Byte, m_OrderPromisingStatus, p_OrderPromisingStatus, TAG_OrderPromisingStatus, true);

    /// <summary>
    /// The byte status and blocked or cancelled values are limited to 0 to 255 by the parameter
    /// type, and their getters cast back to byte.
    /// </summary>
    public byte getLinesBlocked() => (byte)getPrimalMember(TypeCode.Byte, m_LinesBlocked, null, true);

    public bool hasLinesBlocked() => hasMember(m_LinesBlocked);

    public void setLinesBlocked(byte p_LinesBlocked) => setPrimalMember(TypeCode.Byte, m_LinesBlocked, p_LinesBlocked, TAG_LinesBlocked, true);

    public byte getLinesCancelled() => (byte)getPrimalMember(TypeCode.Byte, m_LinesCancelled, null, true);

    public bool hasLinesCancelled() => hasMember(m_LinesCancelled);

    public void setLinesCancelled(byte p_LinesCancelled) => setPrimalMember(TypeCode.Byte, m_LinesCancelled, p_LinesCancelled, TAG_LinesCancelled, true);

    public string getWarehouse() => (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);

    public bool hasWarehouse() => hasMember(m_Warehouse);

    public void setWarehouse(string p_Warehouse) => setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);

    public byte getSOHBlocked() => (byte)getPrimalMember(TypeCode.Byte, m_SOHBlocked, null, true);

    public bool hasSOHBlocked() => hasMember(m_SOHBlocked);

    public void setSOHBlocked(byte p_SOHBlocked) => setPrimalMember(TypeCode.Byte, m_SOHBlocked, p_SOHBlocked, TAG_SOHBlocked, true);

    public byte getSOHCancelled() => (byte)getPrimalMember(TypeCode.Byte, m_SOHCancelled, null, true);

    public bool hasSOHCancelled() => hasMember(m_SOHCancelled);

    public void setSOHCancelled(byte p_SOHCancelled) => setPrimalMember(TypeCode.Byte, m_SOHCancelled, p_SOHCancelled, TAG_SOHCancelled, true);

    public byte getWOOLineStatus() => (byte)getPrimalMember(TypeCode.Byte, m_WOOLineStatus, null, true);

    public bool hasWOOLineStatus() => hasMember(m_WOOLineStatus);

    public void setWOOLineStatus(byte p_WOOLineStatus) => setPrimalMember(TypeCode.Byte, m_WOOLineStatus, p_WOOLineStatus, TAG_WOOLineStatus, true);

    /// <summary>
    /// Calling this static method runs the static constructor first, so every tag is registered
    /// before the returned Type is used.
    /// </summary>
    public static Type initializeClass() => Type.GetType(_TYPE_NAME);

    /// <summary>
    /// The names and dependencies are set first, then the type info with the member count, then one
    /// registerTagName call for each slot, in index order.
    /// </summary>
    static SalesOrderLines() {

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SalesOrderLines" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_SalesOrder, m_SalesOrder, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeTypeLines, m_ChangeTypeLines, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeReasonLines, m_ChangeReasonLines, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPromisingStatus, m_OrderPromisingStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_LinesBlocked, m_LinesBlocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_LinesCancelled, m_LinesCancelled, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SOHBlocked, m_SOHBlocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SOHCancelled, m_SOHCancelled, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WOOLineStatus, m_WOOLineStatus, -1, -1);
    }
}
