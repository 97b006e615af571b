/*
 * Runs as a file-based app against the WPF client project. It prints a consumable slot's fill
 * level, a track group's description, and whether each lane of a four-lane mapping is selected.
 */
#:project ../src/Shared.Client.Wpf.csproj
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Client.Wpf.ViewModels;
using Shared.Data.Entities;

var slot = new ConsumableModel
{
    EggGraderEquipment = new EggGraderEquipment(),
    Product = new Product(),
    Zone = 1,
    Quantity = 200,
    Stock = 25,
};
Console.WriteLine($"Level: {slot.LevelPercent}%");

var group = new TrackGroupViewModel(1, [4, 9, 12]);
Console.WriteLine($"Track group {group.TrackGroupNum}: {group.Description}");

// Lanes are numbered "1" to "4" here, and only "2" and "4" match the selected texts.
var mapping = new TrackGroupLaneMappingViewModel(group, 4, ["2", "4"]);
foreach (var lane in mapping.Lanes)
{
    Console.WriteLine($"Lane {lane.Item}: {(lane.IsSelected ? "selected" : "not selected")}");
}
