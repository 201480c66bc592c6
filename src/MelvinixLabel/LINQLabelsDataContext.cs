// The label settings: the label size and logo read from the Parameter table of the firearm database.
using System.Data.Linq;
using System.Data.Linq.Mapping;
using MelvinixDataLib;

namespace MelvinixLabel
{
    public class LINQLabelsDataContext : DataContext
    {
        static readonly MappingSource mappingSource = new AttributeMappingSource();

        public LINQLabelsDataContext() : base(MelvinixDataContext.CreateConnection(), mappingSource) { }

        public Table<Parameter> Parameters => GetTable<Parameter>();
    }

    [Table]
    public class Parameter
    {
        [Column] public int? Label1Height { get; set; }
        [Column] public int? Label1Width { get; set; }
        [Column] public Binary LogoLabels { get; set; }
    }
}
