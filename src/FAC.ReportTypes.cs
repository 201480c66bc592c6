/*
 * Declares data shapes nested inside the static partial class FAC: a two-value sort option and two
 * property-only classes for verification and inventory reports, with no logic of their own.
 */
using System;
using System.Collections.Generic;
using MelvinixDataLib;
using NinjaNye.SearchExtensions;
using MelvinixFATracking;
using AutoMapper;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Without explicit values, RegNumber is 0 and therefore the default for an unset field of
        /// this type.
        /// </summary>
        public enum SortedBy
        {
            RegNumber,
            SerialNumber
        }

        public partial class FAVerifyReport
        {
            public String FAModel { get; set; }
            public String FAType { get; set; }
            public String FACalibre { get; set; }
            public String Location { get; set; }
            public int FARegID { get; set; }
            public bool Dispatched { get; set; }
            public String Status { get; set; }
        }

        /// <summary>
        /// Carries three separate quantities per item so callers can compare them.
        /// </summary>
        public class FAInventoryIntegrity
        {
            public String ItemCode { get; set; }
            public String Description { get; set; }
            public double OHQty { get; set; }
            public double ConsOHQty{ get; set; }
            public double ExpectedOHQty{ get; set; }
            /// <summary>
            /// Has no initializer, so it stays null until assigned.
            /// </summary>
            public List<InventorySerialNumber> SerialNumbers { get; set; }
        }
    }
}
