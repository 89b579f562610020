// Stand-in for DevExpress.DataAccess.ObjectBinding.ObjectDataSource: names the data type a report
// layout binds to; the report's own DataSource carries the data.
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component, ISupportInitialize
    {
        public ObjectDataSource()
        {
        }

        public ObjectDataSource(IContainer container)
        {
            container?.Add(this);
        }

        public string Name { get; set; }

        /// <summary>A type (typeof(...)) or an object.</summary>
        public object DataSource { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
