/*
 * Records firearm count rows for a stock-take period and reads them back. AddFirearmToList looks
 * up a scanned serial among undispatched firearms, optionally limited to chosen branches by an
 * expression built with PredicateBuilder. It then joins the serial-number, inventory and warehouse
 * tables and saves a FAStockTake row, or a NOT FOUND row when no firearm matches. GetFirearmImport
 * does a similar lookup for imported lines but returns the row unsaved, leaving insertion to its
 * caller. The three list methods filter saved rows by period, finalisation or not-found flag, and
 * every method opens and disposes its own data context, so calls share no state.
 */
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace LanmeVio
{
	/// <summary>
	/// Composes boolean lambda expressions so a query filter can be assembled at run time from a
	/// variable number of conditions.
	/// </summary>
	public static class PredicateBuilder
	{
		/// <summary>
		/// True value for expressions to build off
		/// </summary>
		public static Expression<Func<T, bool>> True<T>() { return f => true; }
		/// <summary>
		/// False value for expressions to build off
		/// </summary>
		public static Expression<Func<T, bool>> False<T>() { return f => false; }
		/// <summary>
		/// or extension to help the predicate builder expression
		/// </summary>
		public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
		{
			// Invoking expr2 on expr1's own parameters makes both bodies refer to one parameter,
			// so the result is a single-parameter lambda; expr2's body alone would use a parameter
			// the new lambda does not declare.
			var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
			return Expression.Lambda<Func<T, bool>>(Expression.OrElse(expr1.Body, invokedExpr), expr1.Parameters);
		}

		/// <summary>
		/// and extension to help the predicate builder
		/// expression 
		/// </summary>
		public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
		{
			var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.Cast<Expression>());
			return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(expr1.Body, invokedExpr), expr1.Parameters);
		}
	}

	public static class clsFAStockTake
	{
		/// <summary>
		/// Returns true only when a firearm was found and its row saved; when no firearm matches, a
		/// NOT FOUND row is still inserted and false is returned.
		/// </summary>
		public static bool AddFirearmToList(string SerialNumber, string CountPeriod, string Location, bool ByBranch, string[] SelectedBranches)
		{
			Boolean IsSuccessfully = false;
			// Starting from True means that And-ing the branch filter narrows the query, while
			// skipping it leaves every firearm eligible.
			System.Linq.Expressions.Expression<Func<MelvinixDataLib.FIREARMSALL, bool>> FalseParameter = PredicateBuilder.True<FIREARMSALL>();
			if (ByBranch == true && SelectedBranches.Length > 0)
			{
				// Starting from False lets each Or add one branch, so for branches A and B the
				// filter becomes true && (false || Field11 == "A" || Field11 == "B").
				System.Linq.Expressions.Expression<Func<MelvinixDataLib.FIREARMSALL, bool>> ParameterAntd = PredicateBuilder.False<FIREARMSALL>();
				foreach (string item in SelectedBranches)
				{
					// Copying into a local gives each lambda built in this loop its own branch
					// value.
					string branch = item.ToString();
					ParameterAntd = ParameterAntd.Or(I => I.Field11 == branch);

				}

				FalseParameter = FalseParameter.And(ParameterAntd);
			}

			FAStockTake NewFirearm = default(FAStockTake);
			NewFirearm = new FAStockTake();
			using (MelvinixDataContext db = new MelvinixDataContext())
			{
				// Serials compare case-insensitively with surrounding spaces trimmed on both
				// sides, and dispatched firearms never match; with several matches the first row
				// returned wins.
				FIREARMSALL FA = db.FIREARMSALLs.Where(FalseParameter).Where(x => x.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() & x.Dispatched == false).FirstOrDefault();
				if (FA == null)
				{
					NewFirearm.CountDate = DateTime.Now;
					NewFirearm.FACalibre = "";
					NewFirearm.FAMake = "";
					NewFirearm.FARegID = 0;
					NewFirearm.FAStatus = "NOT FOUND";
					NewFirearm.FAType = "";
					NewFirearm.Finalized = false;
					NewFirearm.IsStock = false;
					NewFirearm.ItemCode = "";
					NewFirearm.RegNumber = "";
					NewFirearm.SerialNumber = SerialNumber;
					NewFirearm.StockTakePeriod = CountPeriod;
					NewFirearm.TotalOH = 0;
					NewFirearm.WareHouse = "";
					NewFirearm.WHOH = 0;
					NewFirearm.Location = Location;
					NewFirearm.NotFound = true;
					NewFirearm.LRC = 0d;
					NewFirearm.VarianceAmount = 0d;
					NewFirearm.VarianceCount = 0;
					// With no firearm row there is no branch to read, so the first selected branch
					// stands in, or "NA" when none was chosen.
					NewFirearm.BranchCode = SelectedBranches != null && SelectedBranches.Length > 0 ? SelectedBranches[0] : "NA";
					NewFirearm.FinalizedDate = DateTime.Now;
					db.FAStockTakes.InsertOnSubmit(NewFirearm);
					db.SubmitChanges();
					return IsSuccessfully;



				}

				// The serial-number row links the firearm to a part number, which then selects the
				// inventory item for total quantity and cost, and the warehouse row matching both
				// that part and the serial's warehouse.
				InventorySerialNumber IS = db.InventorySerialNumbers.Where(x => x.FARegID == FA.ID).FirstOrDefault();
				Inventory LRC = db.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == IS.PartNumber.ToUpper().Trim()).FirstOrDefault();
				InventoryWarehouse Warehouse = db.InventoryWarehouses.Where(x => x.PartNumber.ToUpper().Trim() == IS.PartNumber.ToUpper().Trim() & x.WareHouse.ToUpper().Trim() == IS.Warehouse.ToUpper().Trim()).FirstOrDefault();
				NewFirearm.CountDate = DateTime.Now;
				NewFirearm.FACalibre = FA.CALIBRE;
				NewFirearm.FAMake = FA.FrameMake;
				NewFirearm.FARegID = FA.ID;
				NewFirearm.FAStatus = IS.Objecttype;
				NewFirearm.FAType = FA.TYPE;
				NewFirearm.Finalized = false;
				NewFirearm.IsStock = false;
				NewFirearm.ItemCode = IS.PartNumber;
				NewFirearm.RegNumber = FA.REG;
				NewFirearm.SerialNumber = SerialNumber;
				NewFirearm.StockTakePeriod = CountPeriod;
				NewFirearm.TotalOH = (int)LRC.OnHandQty;
				NewFirearm.WareHouse = IS.Warehouse;
				NewFirearm.WHOH = (int)Warehouse.OnHandQty;
				NewFirearm.Location = Location;
				NewFirearm.NotFound = false;
				NewFirearm.LRC = (double)LRC.LastReceivedCost;
				NewFirearm.VarianceAmount = 0d;
				NewFirearm.VarianceCount = 0;
				// A firearm with no branch recorded is stored under "NA".
				NewFirearm.BranchCode = FA.Field11 == null ? "NA" : FA.Field11;
				NewFirearm.FinalizedDate = DateTime.Now;
				db.FAStockTakes.InsertOnSubmit(NewFirearm);
				db.SubmitChanges();
				IsSuccessfully = true;
			}

			return IsSuccessfully;
		}

		public static List<FAStockTake> GetCountedFA(string CountPeriod)
		{
			List<FAStockTake> FA = new List<FAStockTake>();
			try
			{
				using (MelvinixDataContext db = new MelvinixDataContext())
				{
					// Periods compare case-insensitively after trimming; a query failure yields
					// the empty list created above.
					FA = db.FAStockTakes.Where(x => x.StockTakePeriod.ToUpper().Trim() == CountPeriod.ToUpper().Trim()).OrderBy(x => x.SerialNumber).ToList();
				}
			}
			catch (Exception ex)
			{
			}

			return FA;

		}

		public static List<FAStockTake> GetCountedFAFinalizedOption(string CountPeriod, bool Finalized)
		{
			List<FAStockTake> FA = new List<FAStockTake>();
			try
			{
				using (MelvinixDataContext db = new MelvinixDataContext())
				{
					// Not-found rows are excluded here, so this returns only matched firearms in
					// the requested finalisation state.
					FA = db.FAStockTakes.Where(x => x.StockTakePeriod.ToUpper().Trim() == CountPeriod.ToUpper().Trim() & x.Finalized == Finalized & x.NotFound == false).OrderBy(x => x.SerialNumber).ToList();
				}
			}
			catch (Exception ex)
			{
			}

			return FA;

		}

		public static List<FAStockTake> GetCountedFANotFound(string CountPeriod)
		{
			List<FAStockTake> FA = new List<FAStockTake>();
			try
			{
				using (MelvinixDataContext db = new MelvinixDataContext())
				{
					// Returns every not-found row for the period whether finalised or not.
					FA = db.FAStockTakes.Where(x => x.StockTakePeriod.ToUpper().Trim() == CountPeriod.ToUpper().Trim() & x.NotFound == true).OrderBy(x => x.SerialNumber).ToList();
				}
			}
			catch (Exception ex)
			{
			}

			return FA;

		}

		/// <summary>
		/// Builds a count row for one imported line without saving it; the caller decides whether
		/// and when to insert it.
		/// </summary>
		public static FAStockTake GetFirearmImport(string SerialNumber, string RegNumber, string CountPeriod, string Location, string Job)
		{
			FAStockTake FA1 = new FAStockTake();

			using (MelvinixDataContext db = new MelvinixDataContext())
			{
				FIREARMSALL FA = new FIREARMSALL();
				// The text "NA" in RegNumber switches the match from registration number to job
				// number, with the serial still required to match.
				if (RegNumber == "NA")
				{
					FA = db.FIREARMSALLs.Where(x => x.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() & x.JOBNO == Job).FirstOrDefault();
				}
				else
				{
					FA = db.FIREARMSALLs.Where(x => x.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() & x.REG == RegNumber).FirstOrDefault();
				}

				if (FA == null)
				{
					try
					{
						FA1.CountDate = DateTime.Now;
						FA1.FACalibre = "";
						FA1.FAMake = "";
						FA1.FARegID = 0;
						FA1.FAStatus = "NOT FOUND";
						FA1.FAType = "";
						FA1.Finalized = false;
						FA1.IsStock = false;
						FA1.ItemCode = "";
						FA1.RegNumber = "";
						FA1.SerialNumber = SerialNumber;
						FA1.StockTakePeriod = CountPeriod;
						FA1.TotalOH = 0;
						FA1.WareHouse = "";
						FA1.WHOH = 0;
						FA1.Location = Location;
						FA1.NotFound = true;
						FA1.LRC = 0d;
						FA1.VarianceAmount = 0d;
						FA1.VarianceCount = 0;
						FA1.BranchCode = "NA";
						FA1.FinalizedDate = DateTime.Now;
					}
					catch (Exception ex)
					{
					}

				}
				else
				{
					// Any exception in the lookups below lands in the catch, which builds the same
					// not-in-inventory row as the IS == null branch.
					try
					{
						InventorySerialNumber IS = db.InventorySerialNumbers.Where(x => x.FARegID == FA.ID).FirstOrDefault();

						Inventory LRC = db.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == IS.PartNumber.ToUpper().Trim()).FirstOrDefault();
						// All warehouses holding the part are loaded and the first is used, so
						// unlike AddFirearmToList the serial's own warehouse plays no part here.
						List<InventoryWarehouse> Warehouse = db.InventoryWarehouses.Where(x => x.PartNumber.ToUpper().Trim() == IS.PartNumber.ToUpper().Trim()).ToList();
						// With no serial-number row the firearm details are kept but the row is
						// marked not found, with status "NOT FOUND IN INV SER".
						if (IS == null)
						{
							FA1.CountDate = DateTime.Now;
							FA1.FACalibre = FA.CALIBRE;
							FA1.FAMake = FA.FrameMake;
							FA1.FARegID = FA.ID;
							FA1.FAType = FA.TYPE;
							FA1.FAStatus = "NOT FOUND IN INV SER";
							FA1.Finalized = false;
							FA1.IsStock = false;
							FA1.ItemCode = "";
							FA1.RegNumber = FA.REG;
							FA1.SerialNumber = SerialNumber;
							FA1.StockTakePeriod = CountPeriod;
							FA1.TotalOH = 0;
							FA1.WareHouse = "";
							FA1.WHOH = 0;
							FA1.Location = Location;
							FA1.NotFound = true;
							FA1.LRC = 0d;
							FA1.VarianceAmount = 0d;
							FA1.VarianceCount = 0;
							FA1.BranchCode = "NA";
							FA1.FinalizedDate = DateTime.Now;
						}
						else
						{
							FA1.CountDate = DateTime.Now;
							FA1.FACalibre = FA.CALIBRE;
							FA1.FAMake = FA.FrameMake;
							FA1.FARegID = FA.ID;
							// A missing or empty object type is stored as "NA", and a missing part
							// number likewise below.
							FA1.FAStatus = IS.Objecttype == null | IS.Objecttype == "" ? "NA" : IS.Objecttype;
							FA1.FAType = FA.TYPE;
							FA1.Finalized = false;
							FA1.IsStock = false;
							FA1.ItemCode = IS.PartNumber == null ? "NA" : IS.PartNumber;
							FA1.RegNumber = FA.REG;
							FA1.SerialNumber = SerialNumber;
							FA1.StockTakePeriod = CountPeriod;
							FA1.TotalOH = (int)LRC.OnHandQty;
							FA1.WareHouse = Warehouse[0].WareHouse;
							FA1.WHOH = (int)Warehouse[0].OnHandQty;
							FA1.Location = Location;
							FA1.NotFound = false;
							FA1.LRC = (double)LRC.LastReceivedCost;
							FA1.VarianceAmount = 0d;
							FA1.VarianceCount = 0;
							FA1.BranchCode = FA.Field11 == null ? "NA" : FA.Field11;
							FA1.FinalizedDate = DateTime.Now;
						}
					}
					catch (Exception ex)
					{
						// Mirrors the IS == null branch so that any lookup failure still returns a
						// complete row flagged as not found.
						FA1.CountDate = DateTime.Now;
						FA1.FACalibre = FA.CALIBRE;
						FA1.FAMake = FA.FrameMake;
						FA1.FARegID = FA.ID;
						FA1.FAType = FA.TYPE;
						FA1.FAStatus = "NOT FOUND IN INV SER";
						FA1.Finalized = false;
						FA1.IsStock = false;
						FA1.ItemCode = "";
						FA1.RegNumber = FA.REG;
						FA1.SerialNumber = SerialNumber;
						FA1.StockTakePeriod = CountPeriod;
						FA1.TotalOH = 0;
						FA1.WareHouse = "";
						FA1.WHOH = 0;
						FA1.Location = Location;
						FA1.NotFound = true;
						FA1.LRC = 0d;
						FA1.VarianceAmount = 0d;
						FA1.VarianceCount = 0;
						FA1.BranchCode = "NA";
						FA1.FinalizedDate = DateTime.Now;
					}

				}
			}

			return FA1;

		}

		/// <summary>
		/// Names four ways to narrow a period's counts, corresponding in meaning to the three list
		/// queries above plus no filter at all.
		/// </summary>
		public enum FAStockTakeFilter
		{
			All,
			Unfinalized,
			Finalized,
			NotFound
		}

		/// <summary>
		/// Plain data holder for firearm details with branch, stock code, cost, selling price and
		/// description; no logic is attached.
		/// </summary>
		public class FANotCounted
		{
			public string Branch { get; set; }
			public string SerialNumber { get; set; }
			public string RegNumber { get; set; }
			public int FARegID { get; set; }
			public string Status { get; set; }

			public string ItemCode { get; set; }
			public double LRC { get; set; }
			public double Selling { get; set; }
			public string Description { get; set; }
			public bool IsStock { get; set; }
			public string FACalibre { get; set; }
			public string FAMake { get; set; }
		}
	}
}
