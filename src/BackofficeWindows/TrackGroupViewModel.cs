using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using Shared.Common;

namespace Shared.Client.Wpf.BackofficeWindows;

public class TrackGroupViewModel : ObservableObject
{
    public int TrackGroupNum { get; private set; }
    public List<int> Tracks { get; set; }
    /// <summary>
    /// Description is computed on each read and raises no change notification, so editing Tracks
    /// leaves bound views showing the old list.
    /// </summary>
    public string Description => string.Join(", ", this.Tracks);
    public TrackGroupViewModel(int trackGroupNum, List<int> tracks)
    {
        this.TrackGroupNum = trackGroupNum;
        this.Tracks = tracks;
    }
}
