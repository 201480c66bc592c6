/*
 * The terms and conditions a document type prints (the TermsConditions table).
 */
using System.Data.Linq.Mapping;

namespace MelvinixPrinting
{
    [Table(Name = "TermsConditions")]
    public class TermsCond
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string TCType { get; set; }
        [Column] public string TermsConditions { get; set; }
    }
}
