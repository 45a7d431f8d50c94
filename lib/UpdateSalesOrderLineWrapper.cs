/*
 * Carries a list of sales order line details as one vector member of a business object. Every
 * accessor passes member index 0 and vector index 0 to the inherited element methods. The static
 * constructor stores the element type before type info is built, so SalesOrderLineDetails is
 * resolved first.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateSalesOrderLineWrapper : BusinessObject
{
  public static string _TAG_NAME = "UpdateSalesOrderLineWrapper";
  private static string _TYPE_NAME = Type.GetType("UpdateSalesOrderLineWrapper").AssemblyQualifiedName;

  private static string TAG_SalesOrderLineDetails = "SalesOrderLineDetails";
  private static int m_SalesOrderLineDetails = 0;
  private static int v_SalesOrderLineDetails = 0;
  private static int c_SalesOrderLineDetails = 0;

  private static int s_memberCount = 1;
  private static int s_vectorCount = 1;
  private static int s_typeCount = 1;
  /// <summary>
  /// Sized from s_typeCount, which static initialization in text order has already set to 1. Its
  /// one slot is filled in the static constructor.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];

  public UpdateSalesOrderLineWrapper() : base(_TYPE_NAME)
  {
  }

  public UpdateSalesOrderLineWrapper(BusinessObject bo) : base(bo)
  {
  }

  public int sizeSalesOrderLineDetails()
  {
    return this.sizeVectorElements(v_SalesOrderLineDetails);
  }

  /// <summary>
  /// Builds a new SalesOrderLineDetails around the stored element on each call, so two calls with
  /// the same index give distinct wrapper objects.
  /// </summary>
  public SalesOrderLineDetails getSalesOrderLineDetailsAt(int index)
  {
    return new SalesOrderLineDetails(  this.getMemberBusinessElementAt(v_SalesOrderLineDetails, index));
  }

  public void addSalesOrderLineDetails(SalesOrderLineDetails p_SalesOrderLineDetails)
  {
    this.addMemberBusinessElement(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails );
  }

  public void setSalesOrderLineDetailsAt(SalesOrderLineDetails p_SalesOrderLineDetails, int index)
  {
    this.setMemberBusinessElementAt(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails, index);
  }

  public void insertSalesOrderLineDetailsAt(SalesOrderLineDetails p_SalesOrderLineDetails, int index)
  {
    this.insertMemberBusinessElementAt(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails, index);
  }

  public void removeAllSalesOrderLineDetails()
  {
     this.removeAllMemberBusinessElement(m_SalesOrderLineDetails, v_SalesOrderLineDetails );
  }

  public void removeSalesOrderLineDetailsAt(int index)
  {
     this.removeMemberBusinessElementAt(m_SalesOrderLineDetails, v_SalesOrderLineDetails, index, "v_SalesOrderLineDetails");
  }

  public bool removeSalesOrderLineDetails(SalesOrderLineDetails p_SalesOrderLineDetails)
  {
     return this.removeMemberBusinessElement(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails, "v_SalesOrderLineDetails");
  }

  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  static UpdateSalesOrderLineWrapper()
  {
    // This must come before setDependencies and initializeTypeInfo, which both read
    // s_typeElements. If it were left unset, the slot would still be null when they run.
    s_typeElements[c_SalesOrderLineDetails] = SalesOrderLineDetails.initializeClass();

    setNames(Type.GetType(_TYPE_NAME), new string[] {
                                            _TAG_NAME, "UpdateSalesOrderLineWrapper" } );

    setDependencies(Type.GetType(_TYPE_NAME),
                                   s_typeElements);

    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                       s_vectorCount, s_typeElements, false);

    // Unlike the scalar success flag, this binds the tag to member 0 together with vector 0 and
    // type slot 0.
    registerTagName(_TYPE_NAME, TAG_SalesOrderLineDetails, m_SalesOrderLineDetails, v_SalesOrderLineDetails, c_SalesOrderLineDetails);
  }
}
