/*
 * Builds a fixed record for one quiz category from integer settings read through ConstantLookup.
 * The constructor picks one of two key tables by isNewData. It subtracts that table's base value
 * from categoryId to get an offset, and the offset selects a pair of keys for TechniqueLaw and
 * Technique. CommonLaw comes from a single key per table, and Extensions.GetCategoryName supplies
 * CategoryName. Every property has a private setter, so the values are set only inside the
 * constructor.
 */
using AppConfig;

namespace GalvoMex.Quiz.Models
{
	public partial class CategoryInfo
	{
		/// <summary>
		/// isNewData picks which of the two licence kinds supplies the table entries, and categoryId is
		/// stored unchanged. Only code in the same assembly can create instances.
		/// </summary>
		internal CategoryInfo(bool isNewData, int categoryId)
		{
			CategoryId = categoryId;
			// The third argument is true whenever the setting at key 1488 is nonzero, so the name
			// depends on that setting as well as on both constructor arguments.
			CategoryName = Extensions.GetCategoryName(isNewData, categoryId, ConstantLookup.GetValue(1488) != 0);
			if (!isNewData)
			{
				// One value per table, shared by every category id in that table, whether or not
				// its offset matches a case below.
				CommonLaw = ConstantLookup.GetValue(1652);
				// The base is read at run time, so which ids match depends on that setting.
				// Offsets 0 through 23 each read their own key pair, stepping by 8: offset n reads
				// 1660 + 8n and 1664 + 8n, so offset 2 reads 1676 and 1680. Any other offset,
				// including a negative one, matches no case and leaves TechniqueLaw and Technique
				// at their default of 0.
				switch (categoryId - ConstantLookup.GetValue(1656))
				{
				case 0:
					TechniqueLaw = ConstantLookup.GetValue(1660);
					Technique = ConstantLookup.GetValue(1664);
					break;
				case 1:
					TechniqueLaw = ConstantLookup.GetValue(1668);
					Technique = ConstantLookup.GetValue(1672);
					break;
				case 2:
					TechniqueLaw = ConstantLookup.GetValue(1676);
					Technique = ConstantLookup.GetValue(1680);
					break;
				case 3:
					TechniqueLaw = ConstantLookup.GetValue(1684);
					Technique = ConstantLookup.GetValue(1688);
					break;
				case 4:
					TechniqueLaw = ConstantLookup.GetValue(1692);
					Technique = ConstantLookup.GetValue(1696);
					break;
				case 5:
					TechniqueLaw = ConstantLookup.GetValue(1700);
					Technique = ConstantLookup.GetValue(1704);
					break;
				case 6:
					TechniqueLaw = ConstantLookup.GetValue(1708);
					Technique = ConstantLookup.GetValue(1712);
					break;
				case 7:
					TechniqueLaw = ConstantLookup.GetValue(1716);
					Technique = ConstantLookup.GetValue(1720);
					break;
				case 8:
					TechniqueLaw = ConstantLookup.GetValue(1724);
					Technique = ConstantLookup.GetValue(1728);
					break;
				case 9:
					TechniqueLaw = ConstantLookup.GetValue(1732);
					Technique = ConstantLookup.GetValue(1736);
					break;
				case 10:
					TechniqueLaw = ConstantLookup.GetValue(1740);
					Technique = ConstantLookup.GetValue(1744);
					break;
				case 11:
					TechniqueLaw = ConstantLookup.GetValue(1748);
					Technique = ConstantLookup.GetValue(1752);
					break;
				case 12:
					TechniqueLaw = ConstantLookup.GetValue(1756);
					Technique = ConstantLookup.GetValue(1760);
					break;
				case 13:
					TechniqueLaw = ConstantLookup.GetValue(1764);
					Technique = ConstantLookup.GetValue(1768);
					break;
				case 14:
					TechniqueLaw = ConstantLookup.GetValue(1772);
					Technique = ConstantLookup.GetValue(1776);
					break;
				case 15:
					TechniqueLaw = ConstantLookup.GetValue(1780);
					Technique = ConstantLookup.GetValue(1784);
					break;
				case 16:
					TechniqueLaw = ConstantLookup.GetValue(1788);
					Technique = ConstantLookup.GetValue(1792);
					break;
				case 17:
					TechniqueLaw = ConstantLookup.GetValue(1796);
					Technique = ConstantLookup.GetValue(1800);
					break;
				case 18:
					TechniqueLaw = ConstantLookup.GetValue(1804);
					Technique = ConstantLookup.GetValue(1808);
					break;
				case 19:
					TechniqueLaw = ConstantLookup.GetValue(1812);
					Technique = ConstantLookup.GetValue(1816);
					break;
				case 20:
					TechniqueLaw = ConstantLookup.GetValue(1820);
					Technique = ConstantLookup.GetValue(1824);
					break;
				case 21:
					TechniqueLaw = ConstantLookup.GetValue(1828);
					Technique = ConstantLookup.GetValue(1832);
					break;
				case 22:
					TechniqueLaw = ConstantLookup.GetValue(1836);
					Technique = ConstantLookup.GetValue(1840);
					break;
				case 23:
					TechniqueLaw = ConstantLookup.GetValue(1844);
					Technique = ConstantLookup.GetValue(1848);
					break;
				}
			}
			else
			{
				// Same shape as the other branch, but with its own key block and its own base
				// value.
				CommonLaw = ConstantLookup.GetValue(1492);
				// Offsets 0 through 16 read keys 1500 + 8n and 1504 + 8n, so offset 3 reads 1524
				// and 1528. Offsets 17 through 21 have no case, so, like any unlisted offset, they
				// leave both fields at 0.
				switch (categoryId - ConstantLookup.GetValue(1496))
				{
				case 0:
					TechniqueLaw = ConstantLookup.GetValue(1500);
					Technique = ConstantLookup.GetValue(1504);
					break;
				case 1:
					TechniqueLaw = ConstantLookup.GetValue(1508);
					Technique = ConstantLookup.GetValue(1512);
					break;
				case 2:
					TechniqueLaw = ConstantLookup.GetValue(1516);
					Technique = ConstantLookup.GetValue(1520);
					break;
				case 3:
					TechniqueLaw = ConstantLookup.GetValue(1524);
					Technique = ConstantLookup.GetValue(1528);
					break;
				case 4:
					TechniqueLaw = ConstantLookup.GetValue(1532);
					Technique = ConstantLookup.GetValue(1536);
					break;
				case 5:
					TechniqueLaw = ConstantLookup.GetValue(1540);
					Technique = ConstantLookup.GetValue(1544);
					break;
				case 6:
					TechniqueLaw = ConstantLookup.GetValue(1548);
					Technique = ConstantLookup.GetValue(1552);
					break;
				case 7:
					TechniqueLaw = ConstantLookup.GetValue(1556);
					Technique = ConstantLookup.GetValue(1560);
					break;
				case 8:
					TechniqueLaw = ConstantLookup.GetValue(1564);
					Technique = ConstantLookup.GetValue(1568);
					break;
				case 9:
					TechniqueLaw = ConstantLookup.GetValue(1572);
					Technique = ConstantLookup.GetValue(1576);
					break;
				case 10:
					TechniqueLaw = ConstantLookup.GetValue(1580);
					Technique = ConstantLookup.GetValue(1584);
					break;
				case 11:
					TechniqueLaw = ConstantLookup.GetValue(1588);
					Technique = ConstantLookup.GetValue(1592);
					break;
				case 12:
					TechniqueLaw = ConstantLookup.GetValue(1596);
					Technique = ConstantLookup.GetValue(1600);
					break;
				case 13:
					TechniqueLaw = ConstantLookup.GetValue(1604);
					Technique = ConstantLookup.GetValue(1608);
					break;
				case 14:
					TechniqueLaw = ConstantLookup.GetValue(1612);
					Technique = ConstantLookup.GetValue(1616);
					break;
				case 15:
					TechniqueLaw = ConstantLookup.GetValue(1620);
					Technique = ConstantLookup.GetValue(1624);
					break;
				case 16:
					TechniqueLaw = ConstantLookup.GetValue(1628);
					Technique = ConstantLookup.GetValue(1632);
					break;
				// The keys for offset 22 follow straight on from those of offset 16, so from here
				// on the 8n key pattern no longer applies.
				case 22:
					TechniqueLaw = ConstantLookup.GetValue(1636);
					Technique = ConstantLookup.GetValue(1640);
					break;
				case 23:
					TechniqueLaw = ConstantLookup.GetValue(1644);
					Technique = ConstantLookup.GetValue(1648);
					break;
				}
			}
		}

		/// <summary>
		/// Kept as given even when its offset matched no case.
		/// </summary>
		public int CategoryId { get; private set; }

		public string CategoryName { get; private set; }

		/// <summary>
		/// Always assigned, from the single key of whichever table isNewData chose.
		/// </summary>
		public int CommonLaw { get; private set; }

		/// <summary>
		/// Zero when the offset has no case in the chosen table. Otherwise it is read from the
		/// first key of that case's pair.
		/// </summary>
		public int TechniqueLaw { get; private set; }

		/// <summary>
		/// Zero when the offset has no case in the chosen table. Otherwise it is read from the
		/// second key of that case's pair.
		/// </summary>
		public int Technique { get; private set; }
	}
}
