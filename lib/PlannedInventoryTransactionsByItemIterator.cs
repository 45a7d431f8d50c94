using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItemIterator
{
    /// <summary>
    /// This wraps the adapter's generic iterator so that each element comes back as a
    /// PlannedInventoryTransactionsByItem record.
    /// </summary>
    private Iterator m_impl;

	public PlannedInventoryTransactionsByItemIterator(Iterator pImpl)
	{
        m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}
	public PlannedInventoryTransactionsByItem nextElement()
	{
		return new PlannedInventoryTransactionsByItem(m_impl.nextElement());
	}
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
} // PlannedInventoryTransactionsByItemIterator
