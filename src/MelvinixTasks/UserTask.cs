using System;
using System.Data.Linq.Mapping;

namespace MelvinixTasks
{
    /// <summary>A task to be done about a transaction, such as a firearm of the register (table Tasks).</summary>
    [Table(Name = "Tasks")]
    public class UserTask
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string TransactionType { get; set; }
        [Column] public string TransactionNumber { get; set; }
        [Column] public string CustSupNumber { get; set; }
        [Column] public string Name { get; set; }
        [Column] public string Description { get; set; }
        [Column] public DateTime? DueDate { get; set; }
        [Column] public DateTime CreateDate { get; set; }
    }
}
