/*
 * Checks three view-model behaviours with xUnit. A slot's level is its stock as a percentage of
 * its quantity. Lanes are built from a lane count and a list of selected lane texts. Replacing a
 * track group's tracks also updates its description and raises a change notice for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Client.Wpf.ViewModels;
using Shared.Data.Entities;
using Xunit;

namespace Shared.Client.Wpf.Tests;

public class ViewModelTests
{
    /// <summary>
    /// Stock stays at 25, so each test varies only the quantity.
    /// </summary>
    private static ConsumableModel Slot(decimal quantity) => new()
    {
        EggGraderEquipment = new EggGraderEquipment(),
        Product = new Product(),
        Zone = 1,
        Quantity = quantity,
        Stock = 25,
    };

    [Fact]
    public void LevelPercentIsStockOfQuantity()
    {
        // 25 / 200 * 100 gives 12.5, and a zero quantity makes the decimal division throw.
        Assert.Equal(12.5m, Slot(200).LevelPercent);
        Assert.Throws<DivideByZeroException>(() => Slot(0).LevelPercent);
    }

    [Fact]
    public void LanesAreSelectedByDecimalText()
    {
        var group = new TrackGroupViewModel(1, [4]);
        // Lanes run from "1" to the lane count and match by exact text, so "02" selects nothing
        // and "9" lies beyond four lanes.
        var mapping = new TrackGroupLaneMappingViewModel(group, 4, ["2", "4", "02", "9"]);
        Assert.Equal(["1", "2", "3", "4"], mapping.Lanes.Select(l => l.Item));
        Assert.Equal([false, true, false, true], mapping.Lanes.Select(l => l.IsSelected));
        // A lane count of zero yields no lanes, whatever texts are passed.
        Assert.Empty(new TrackGroupLaneMappingViewModel(group, 0, ["1"]).Lanes);
    }

    [Fact]
    public void SettingTracksUpdatesDescription()
    {
        var group = new TrackGroupViewModel(1, [4, 9, 12]);
        Assert.Equal("4, 9, 12", group.Description);
        var changed = new List<string>();
        // Records each raised property name, so the test can show that setting Tracks also
        // notifies Description.
        group.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        group.Tracks = [7, 8];
        Assert.Contains(nameof(group.Description), changed);
        Assert.Equal("7, 8", group.Description);
    }
}
