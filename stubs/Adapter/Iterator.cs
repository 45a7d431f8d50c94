// Replacement of the adapter library's Iterator (namespace OpenWorld.Adapter.Boi), written from its
// callers in this repository: it hands out the records of one result, fetching them from the ERP
// server in pages of the fetch size.
using System;
using System.Collections.Generic;

namespace OpenWorld.Adapter.Boi
{
    public class Iterator
    {
        private readonly Func<int, int, List<BusinessObject>> m_fetch;
        private readonly Queue<BusinessObject> m_fetched = new Queue<BusinessObject>();
        private int m_fetchSize = 10;
        private int m_offset;
        private bool m_atEnd;

        /// <summary>fetch(offset, count) answers at most count records, starting at offset.</summary>
        internal Iterator(Func<int, int, List<BusinessObject>> fetch)
        {
            m_fetch = fetch;
        }

        public bool hasMoreElements()
        {
            if (m_fetched.Count == 0 && !m_atEnd)
            {
                List<BusinessObject> page = m_fetch(m_offset, m_fetchSize);
                m_offset += page.Count;
                m_atEnd = page.Count < m_fetchSize;
                page.ForEach(m_fetched.Enqueue);
            }
            return m_fetched.Count > 0;
        }

        public BusinessObject nextElement()
        {
            if (!hasMoreElements())
                throw new InvalidOperationException("The iterator has no more elements.");
            return m_fetched.Dequeue();
        }

        /// <summary>How many records each fetch takes from the server.</summary>
        public void setFetchSize(int iSize)
        {
            m_fetchSize = iSize;
        }
    }
}
