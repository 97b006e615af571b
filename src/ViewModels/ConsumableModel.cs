/*
 * Pairs a product's stock with its quantity for one grader equipment zone, and derives the fill
 * level as a percentage.
 */
using Shared.Data.Entities;

namespace Shared.Client.Wpf.ViewModels;

public class ConsumableModel
{
    public required EggGraderEquipment EggGraderEquipment { get; set; }
    public required Product Product { get; set; }
    public required int Zone { get; set; }
    public required decimal Quantity { get; set; }
    public required decimal Stock { get; set; }

    /// <summary>
    /// Stock 30 with Quantity 120 gives 25; a Quantity of zero throws DivideByZeroException, since
    /// decimal division doesn't yield infinity.
    /// </summary>
    public decimal LevelPercent => Stock / Quantity * 100;
}
