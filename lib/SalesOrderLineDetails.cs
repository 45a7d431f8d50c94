/*
 * Wraps the delivery details of one sales order line as a BusinessObject whose eight values are
 * kept in numbered slots of the base class. Each field has a get, a has and a set accessor that
 * pass the field's slot index and a TypeCode to the base, and the setter also passes the exchange
 * tag. The static constructor runs before the type is first used and registers the names, the
 * member count and the tag-to-slot mapping, so the accessors and this registration must agree on
 * every index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderLineDetails : BusinessObject {

    public static string _TAG_NAME = "SalesOrderLineDetails";
    /// <summary>
    /// Type.GetType with a bare name finds this class only while it stays in the global namespace
    /// of this assembly. Otherwise it returns null, reading AssemblyQualifiedName throws, and type
    /// initialization fails.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SalesOrderLineDetails").AssemblyQualifiedName;

    /// <summary>
    /// The tags are the tdsls401 columns that ShowSalesOrderLinesDetails reads into these members;
    /// tdsls401 has no column for the component sequence number.
    /// </summary>
    private static string TAG_OrderNumber = "orno";
    private static string TAG_PositionNumber = "pono";
    private static string TAG_SequenceNumber = "sqnb";
    private static string TAG_ComponentSequenceNumber = "ComponentSequenceNumber";
    private static string TAG_Quantity = "qoor";
    private static string TAG_PlannedDeliveryDate = "ddta";
    private static string TAG_ShippingWarehouse = "cwar";
    private static string TAG_OrderPromisingStatus = "oprs";

    /// <summary>
    /// These slot indices are shared by the accessors and registerTagName. They run from 0 to 7
    /// without gaps, so a new field takes index 8 and s_memberCount rises with it.
    /// </summary>
    private static int m_OrderNumber = 0;
    private static int m_PositionNumber = 1;
    private static int m_SequenceNumber = 2;
    private static int m_ComponentSequenceNumber = 3;
    private static int m_Quantity = 4;
    private static int m_PlannedDeliveryDate = 5;
    private static int m_ShippingWarehouse = 6;
    private static int m_OrderPromisingStatus = 7;

    /// <summary>
    /// This is passed to initializeTypeInfo as the member count and must equal the number of slots
    /// above.
    /// </summary>
    private static int s_memberCount = 8;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already set here and yields an
    /// empty dependency array, which fits accessors that only handle primitive values.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The parameterless constructor gives the assembly-qualified name to the base, and the other
    /// constructor builds on an existing BusinessObject.
    /// </summary>
    public SalesOrderLineDetails() : base(_TYPE_NAME) {}
    public SalesOrderLineDetails(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// The getters unbox the object the base returns, so it must be boxed as exactly the type named
    /// by the TypeCode. A null result would make the value-type getters throw, while the string
    /// getters would return null.
    /// </summary>
    public string getOrderNumber() => (string)getPrimalMember(TypeCode.String, m_OrderNumber, null, true);

    public bool hasOrderNumber() => hasMember(m_OrderNumber);

    public void setOrderNumber(string p_OrderNumber) => setPrimalMember(TypeCode.String, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);

    public short getPositionNumber() => (short)getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);

    public bool hasPositionNumber() => hasMember(m_PositionNumber);

    public void setPositionNumber(short p_PositionNumber) => setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);

    public short getSequenceNumber() => (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);

    public bool hasSequenceNumber() => hasMember(m_SequenceNumber);

    public void setSequenceNumber(short p_SequenceNumber) => setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);

    public short getComponentSequenceNumber() => (short)getPrimalMember(TypeCode.Int16, m_ComponentSequenceNumber, null, true);

    public bool hasComponentSequenceNumber() => hasMember(m_ComponentSequenceNumber);

    public void setComponentSequenceNumber(short p_ComponentSequenceNumber) => setPrimalMember(TypeCode.Int16, m_ComponentSequenceNumber, p_ComponentSequenceNumber, TAG_ComponentSequenceNumber, true);

    public double getQuantity() => (double)getPrimalMember(TypeCode.Double, m_Quantity, null, true);

    public bool hasQuantity() => hasMember(m_Quantity);

    public void setQuantity(double p_Quantity) => setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);

    public DateTime getPlannedDeliveryDate() => (DateTime)getPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, null, true);

    public bool hasPlannedDeliveryDate() => hasMember(m_PlannedDeliveryDate);

    public void setPlannedDeliveryDate(DateTime p_PlannedDeliveryDate) => setPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);

    public string getShippingWarehouse() => (string)getPrimalMember(TypeCode.String, m_ShippingWarehouse, null, true);

    public bool hasShippingWarehouse() => hasMember(m_ShippingWarehouse);

    public void setShippingWarehouse(string p_ShippingWarehouse) => setPrimalMember(TypeCode.String, m_ShippingWarehouse, p_ShippingWarehouse, TAG_ShippingWarehouse, true);

    public byte getOrderPromisingStatus() => (byte)getPrimalMember(TypeCode.Byte, m_OrderPromisingStatus, null, true);

    public bool hasOrderPromisingStatus() => hasMember(m_OrderPromisingStatus);

    public void setOrderPromisingStatus(byte p_OrderPromisingStatus) => setPrimalMember(TypeCode.Byte, m_OrderPromisingStatus, p_OrderPromisingStatus, TAG_OrderPromisingStatus, true);

    /// <summary>
    /// Calling any static member first runs the static constructor, so registration is complete
    /// before the returned Type is used.
    /// </summary>
    public static Type initializeClass() => Type.GetType(_TYPE_NAME);

    /// <summary>
    /// Registration runs in this order: names and dependencies, then type info, then one tag for
    /// each slot.
    /// </summary>
    static SalesOrderLineDetails() {

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SalesOrderLineDetails" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ComponentSequenceNumber, m_ComponentSequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShippingWarehouse, m_ShippingWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPromisingStatus, m_OrderPromisingStatus, -1, -1);
    }
}
