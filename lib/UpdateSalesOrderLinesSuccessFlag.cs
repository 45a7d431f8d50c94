/*
 * Holds the single int result of the sales order line update routine as a business object with one
 * scalar member. That member is read and written by index 0 and registered under the routine's
 * name as its tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateSalesOrderLinesSuccessFlag : BusinessObject
{
  public static string _TAG_NAME = "tdsls.dll4203.update.sales.order.line.for.ops.with.commit";
  private static string _TYPE_NAME = Type.GetType("UpdateSalesOrderLinesSuccessFlag").AssemblyQualifiedName;

  private static string TAG_SalesOrderLinesReturn = "tdsls.dll4203.update.sales.order.line.for.ops.with.commit";
  private static int m_SalesOrderLinesReturn = 0;

  private static int s_memberCount = 1;
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  private static Type[] s_typeElements = new Type[s_typeCount];

  public UpdateSalesOrderLinesSuccessFlag() : base(_TYPE_NAME)
  {
  }

  public UpdateSalesOrderLinesSuccessFlag(BusinessObject bo) : base(bo)
  {
  }

  /// <summary>
  /// Reads member 0 as Int32; check hasSalesOrderLinesReturn first when the value may be absent.
  /// </summary>
  public int getSalesOrderLinesReturn()
  {
     return (int)this.getPrimalMember(TypeCode.Int32, m_SalesOrderLinesReturn, null, true);
  }

  public bool hasSalesOrderLinesReturn()
  {
     return this.hasMember(m_SalesOrderLinesReturn);
  }

  public void setSalesOrderLinesReturn(int p_SalesOrderLinesReturn)
  {
     this.setPrimalMember(TypeCode.Int32, m_SalesOrderLinesReturn, p_SalesOrderLinesReturn, TAG_SalesOrderLinesReturn, true);
  }

  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Registers the type under its tag and class name with no dependent types, one member and no
  /// vectors, then binds the tag to member 0. The two -1 arguments sit where the wrapper class
  /// passes vector and type indexes.
  /// </summary>
  static UpdateSalesOrderLinesSuccessFlag()
  {
    setNames(Type.GetType(_TYPE_NAME), new string[] {
                                            _TAG_NAME, "UpdateSalesOrderLinesSuccessFlag" } );

    setDependencies(Type.GetType(_TYPE_NAME),
                                   s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                       s_vectorCount, s_typeElements, false);

    registerTagName(_TYPE_NAME, TAG_SalesOrderLinesReturn, m_SalesOrderLinesReturn, -1, -1);
  }
}
