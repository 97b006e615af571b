/*
 * Builds a checklist of lanes numbered 1 to numLanes for one track group, pre-selecting each lane
 * whose number appears in selectedLanes.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Shared.Common;

namespace Shared.Client.Wpf.BackofficeWindows;

public class TrackGroupLaneMappingViewModel : ObservableObject
{
    public TrackGroupViewModel TrackGroup { get; }
    public ObservableCollection<SelectableItem<string>> Lanes { get; } = [];
    public TrackGroupLaneMappingViewModel(TrackGroupViewModel trackGroup, int numLanes, List<string> selectedLanes)
    {
        this.TrackGroup = trackGroup;
        // With numLanes zero or negative, Lanes stays empty.
        for (int i = 1; i <= numLanes; i++)
        {
            // Matching compares plain decimal strings, so "01" would not select lane 1.
            bool isSelected = selectedLanes.Contains(i.ToString());
            this.Lanes.Add(new SelectableItem<string>(i.ToString(), isSelected));
        }
    }
}
