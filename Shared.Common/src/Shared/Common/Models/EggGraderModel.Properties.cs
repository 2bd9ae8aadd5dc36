using System.Collections.ObjectModel;
using System.Text.Json;
using Shared.Common.Entities;

namespace Shared.Common.Models;

public partial class EggGraderModel
{
    public EggGraderModel(EggGrader eggGrader) : base(eggGrader)
    {
        TrackLaneMappings = ParseTrackLaneMappings(eggGrader.TrackGroupLaneMappingStr);

        foreach (var eggGraderProduct in eggGrader.EggGraderProducts ?? [])
        {
            EggGraderProducts.Add(eggGraderProduct);
        }

        // Attached after loading so the initial fill is not copied back onto the entity.
        EggGraderProducts.CollectionChanged += EggGraderProducts_CollectionChanged;
    }

    public string Name => _entity.Name;

    public int NumLanes => _entity.NumLanes;

    public int NumTracks => _entity.NumTracks;

    /// <summary>
    /// Track (zone) number → the lanes that track feeds, read from the grader's
    /// TrackGroupLaneMappingStr, a JSON object such as {"1":[1,2,3],"2":[3,4]}.
    /// </summary>
    public Dictionary<int, List<int>> TrackLaneMappings { get; }

    public ObservableCollection<EggGraderProduct> EggGraderProducts { get; } = [];

    /// <summary>
    /// An empty text means no mapping; anything else must be the JSON object described on
    /// TrackLaneMappings, or a JsonException is thrown.
    /// </summary>
    public static Dictionary<int, List<int>> ParseTrackLaneMappings(string? trackGroupLaneMappingStr)
    {
        if (string.IsNullOrWhiteSpace(trackGroupLaneMappingStr))
        {
            return [];
        }

        return JsonSerializer.Deserialize<Dictionary<int, List<int>>>(trackGroupLaneMappingStr) ?? [];
    }
}
