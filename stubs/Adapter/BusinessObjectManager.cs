// Replacement of the adapter library's BusinessObjectManager (namespace OpenWorld.Adapter.Boi),
// written from its callers in this repository. It binds the values a manager passes to the named,
// typed parameters of a query or routine, has the ERP server (here the in-process stand-in,
// ErpServer) run it, and turns the records that come back into business objects of the spec's type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ErpStandIn;

namespace OpenWorld.Adapter.Boi
{
    public abstract class BusinessObjectManager
    {
        private readonly List<KeyValuePair<BaanSqlQuerySpec, string[]>> m_queued = new List<KeyValuePair<BaanSqlQuerySpec, string[]>>();

        protected abstract Type[] getBusinessObjectTypes();

        protected string DateTime2String(DateTime dateTime)
        {
            return BusinessObject.text(dateTime);
        }

        protected Iterator baanSqlQueryIterator(BaanSqlQuerySpec spec, string[] values)
        {
            ErpCursor cursor = ErpServer.Current.Query(spec.query,
                spec.parameters.Select((p, i) => new ErpArgument(p.name, p.type, null, values[i])).ToList());
            return new Iterator((offset, count) => cursor.Fetch(offset, count).ConvertAll(row => toObject(spec, row)));
        }

        /// <summary>The first record of the query, or null when there is none.</summary>
        protected BusinessObject baanSqlQueryBusinessObject(BaanSqlQuerySpec spec, string[] values)
        {
            Iterator records = baanSqlQueryIterator(spec, values);
            records.setFetchSize(1);
            return records.hasMoreElements() ? records.nextElement() : null;
        }

        /// <summary>Queues the query; executeBaanSqlQueries runs the queue.</summary>
        protected void addBaanSqlQuery(BaanSqlQuerySpec spec, string[] values)
        {
            m_queued.Add(new KeyValuePair<BaanSqlQuerySpec, string[]>(spec, values));
        }

        /// <summary>Runs the queued queries in the order they were added, empties the queue and
        /// returns one iterator of records for each query.</summary>
        public Iterator[] executeBaanSqlQueries()
        {
            Iterator[] results = m_queued.Select(q => baanSqlQueryIterator(q.Key, q.Value)).ToArray();
            m_queued.Clear();
            return results;
        }

        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] values, BusinessObject[] objects)
        {
            List<ErpRow> rows = call(spec.module, spec.function, spec.parameters, values, objects);
            return rows.Count == 0 ? null : toObject(spec.type, rows[0]);
        }

        protected Iterator queryByDllIterator(QueryByDllSpec spec, string[] values, BusinessObject[] objects)
        {
            List<ErpRow> rows = call(spec.module, spec.function, spec.parameters, values, objects);
            return new Iterator((offset, count) => rows.Skip(offset).Take(count).Select(row => toObject(spec.type, row)).ToList());
        }

        /// <summary>Values go to the primal parameters and objects to the business-object ones, each in spec order.</summary>
        private List<ErpRow> call(string module, string function, BaanDllCallParameterSpec[] parameters, string[] values, BusinessObject[] objects)
        {
            BaanDllCallParameterSpec[] primal = parameters.Where(p => !p.isBusinessObject).ToArray();
            BaanDllCallParameterSpec[] elements = parameters.Where(p => p.isBusinessObject).ToArray();
            Dictionary<string, XElement> xml = new Dictionary<string, XElement>();
            for (int i = 0; i < elements.Length; i++)
                xml[elements[i].name] = objects[i]?.toXml(elements[i].name);
            return ErpServer.Current.Call(module, function,
                primal.Select((p, i) => new ErpArgument(p.name, p.type, p.length, values[i])).ToList(), xml);
        }

        private static BusinessObject toObject(Type type, ErpRow row)
        {
            BusinessObject bo = new BusinessObject(BusinessObject.info(type));
            bo.fill(row.columns());
            return bo;
        }

        /// <summary>A record with the records of each sub-layout query, run with values from this record.</summary>
        private static BusinessObject toObject(BaanSqlQuerySpec spec, ErpRow row)
        {
            BusinessObject bo = toObject(spec.type, row);
            foreach (BaanSqlQuerySubLayoutSpec sub in spec.layoutDef?.subLayouts ?? new BaanSqlQuerySubLayoutSpec[0])
            {
                ErpCursor cursor = ErpServer.Current.Query(sub.query.query, sub.query.parameters
                    .Select(p => new ErpArgument(p.name, p.type, null, BusinessObject.text(row.valueOf(p.column)))).ToList());
                foreach (ErpRow subRow in cursor.Fetch(0, int.MaxValue))
                    bo.addElement(sub.layout.tableName).fill(subRow.columns());
            }
            return bo;
        }
    }
}
