/*
 * Runs two fixed queries against table tgbrg035 and returns DEMParameters objects. List covers a
 * range of model types and returns an iterator, while Show takes one model type and returns a
 * single object or null. The static constructor builds both query specs once. Each method binds
 * its byte arguments as decimal strings in parameter order, and the add methods hand the same spec
 * and values to addBaanSqlQuery instead of running them.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


/// <summary>
/// Auto generated manager for DEMParameters
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DEMParametersManager : BusinessObjectManager 
{
    private static Type[] s_businessObjectTypes = new Type[1] { Type.GetType("DEMParameters") };
    private static BaanSqlQuerySpec s_bsq_List;
    private static BaanSqlQuerySpec s_bsq_Show;

	public DEMParametersManager()
	{
	}

	/// <summary>
	/// Both bounds go in the order FromModelType, ToModelType, matching the parameter array set in
	/// the static constructor.
	/// </summary>
	public DEMParametersIterator List(byte p_FromModelType,byte p_ToModelType)
	{
		return new DEMParametersIterator(baanSqlQueryIterator(
			s_bsq_List, new string[] {p_FromModelType.ToString(), p_ToModelType.ToString() } ));
	}
	public void addList(byte p_FromModelType,byte p_ToModelType)
	{
	addBaanSqlQuery( s_bsq_List, 
			new string[] {p_FromModelType.ToString(),
			p_ToModelType.ToString()});
	}
	public DEMParameters Show(byte p_ModelType)
	{
		BusinessObject bo = baanSqlQueryBusinessObject(
			s_bsq_Show, new string[] {p_ModelType.ToString() });
		// A null result from baanSqlQueryBusinessObject is returned as null rather than wrapped.
		return bo != null?new DEMParameters(bo):null;
	}
	public void addShow(byte p_ModelType)
	{
	addBaanSqlQuery( s_bsq_Show, 
			new string[] {p_ModelType.ToString()});
	}

    /// <summary>
    /// Forces the static registration of DEMParameters to run before its Type is returned to the
    /// base class.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        DEMParameters.initializeClass();
        return s_businessObjectTypes;
    }

    static DEMParametersManager()
    {
        BaanSqlQueryLayoutSpec layout = null;

        s_bsq_List = new BaanSqlQuerySpec(
            "select tgbrg035.* from tgbrg035 where tgbrg035._index1 inrange {:FromModelType} and {:ToModelType}",
            "List",
            layout,
            System.Type.GetType("DEMParameters"));
        BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromModelType", "ui1", "tgbrg035.motp"),
			new BaanSqlQueryParameterSpec("ToModelType", "ui1", "tgbrg035.motp")
		};
        s_bsq_List.setParameters( parameters);

        layout = null;
        s_bsq_Show = new BaanSqlQuerySpec(
            "select tgbrg035.* from tgbrg035 where tgbrg035.motp = :ModelType",
            "Show",
            layout,
            System.Type.GetType("DEMParameters"));
        parameters = new BaanSqlQueryParameterSpec[] { 
            new BaanSqlQueryParameterSpec("ModelType", "ui1", "tgbrg035.motp") 
        };
        s_bsq_Show.setParameters(parameters);
    }
}
