// Stands in for DevExpress.XtraReports.Parameters: report parameters, by index and by name.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    /// <summary>
    /// Parameters hold only a name, description, visibility and value; DevExpress parameters also
    /// carry a type.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; } = true;
        public object Value { get; set; }
    }

    public class ParameterCollection : Collection<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);

        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter p in parameters)
                Add(p);
        }
    }
}
