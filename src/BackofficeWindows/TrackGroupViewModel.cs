using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using Shared.Common;

namespace Shared.Client.Wpf.BackofficeWindows;

public class TrackGroupViewModel : ObservableObject
{
    public int TrackGroupNum { get; private set; }
    public List<int> Tracks
    {
        get;
        set
        {
            if (this.SetProperty(ref field, value))
            {
                this.OnPropertyChanged(nameof(this.Description));
            }
        }
    }
    /// <summary>
    /// Description is computed on each read; setting Tracks raises change notification for it,
    /// so bound views show the new list.
    /// </summary>
    public string Description => string.Join(", ", this.Tracks);
    public TrackGroupViewModel(int trackGroupNum, List<int> tracks)
    {
        this.TrackGroupNum = trackGroupNum;
        this.Tracks = tracks;
    }
}
