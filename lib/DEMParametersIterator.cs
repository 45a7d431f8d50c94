/*
 * Wraps an Iterator so that each element comes back as a DEMParameters. hasMoreElements,
 * nextElement and setFetchSize pass straight through to the wrapped iterator.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class DEMParametersIterator
{
    private Iterator m_impl;
    
	public DEMParametersIterator(Iterator pImpl)
	{
        m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}
	public DEMParameters nextElement()
	{
		return new DEMParameters(m_impl.nextElement());
	}
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
} // DEMParametersIterator
