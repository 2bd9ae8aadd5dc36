using CommunityToolkit.Mvvm.Input;
using DynamicData;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace Shared.Common.Models
{
    public partial class EggGraderModel : BaseEntityModel<EggGrader, EggGraderModel>
    {
        /// <summary>
        /// Mirrors changes in the model's product collection onto the entity's list so both stay in
        /// step.
        /// </summary>
        private void EggGraderProducts_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
        {
            if (_entity.EggGraderProducts is null)
            {
                // The entity list may be null until the first change, so it is created on demand.
                _entity.EggGraderProducts = [];
            }

            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                _entity.EggGraderProducts.Clear();

                if (sender is IEnumerable items)
                {
                    foreach (EggGraderProduct egp in items)
                    {
                        _entity.EggGraderProducts.Add(egp);
                    }
                }
            }

            if (e.NewItems is not null)
            {
                foreach (EggGraderProduct egp in e.NewItems)
                {
                    _entity.EggGraderProducts.Add(egp);
                }
            }

            if (e.OldItems is not null)
            {
                foreach (EggGraderProduct egp in e.OldItems)
                {
                    // Remove relies on the entity list holding the same instances that were added
                    // here.
                    _entity.EggGraderProducts.Remove(egp);
                }
            }
        }

        /// <summary>
        /// Gets the unique set of tracks corresponding to the given lanes. Throws an argument
        /// exception if an invalid lane number (not in range [1..NumLanes]) is passed in.
        /// </summary>
        /// <param name="lanes">The input lanes.</param>
        /// <returns>The set of all tracks that have at least one matching lane in the input.</returns>
        public IReadOnlySet<int> GetTracksForLanes(IEnumerable<int> lanes)
        {
            // Duplicates collapse, so repeated lanes are checked and matched only once.
            HashSet<int> laneSet = lanes.ToHashSet();

            // Validation runs before any mapping work, so one bad lane rejects the whole input; an
            // empty input returns an empty set.
            if (laneSet.Any(l => l < 1 || l > NumLanes))
            {
                throw new ArgumentOutOfRangeException(nameof(lanes), $"Lane must be in [1..{NumLanes}].");
            }

            var mappings = TrackLaneMappings;

            HashSet<int> tracks = [];

            foreach (var (track, trackLanes) in TrackLaneMappings)
            {
                // A track is included if any of its lanes was asked for, even when its other lanes
                // were not.
                if (trackLanes.Any(laneSet.Contains)) // Track's set of lanes intersects with lanes
                {
                    tracks.Add(track);
                }
            }

            return tracks;        
        }

        /// <summary>
        /// Gets the set of lanes corresponding to the given set of tracks. Throws an argument
        /// exception if an invalid track number (not in range [1..NumTracks]) is passed in.
        /// </summary>
        /// <param name="tracks">The input tracks.</param>
        /// <returns>The set of unique lanes that map to any track in <paramref name="tracks"/>.</returns>
        public IReadOnlySet<int> GetLanesForTracks(IEnumerable<int> tracks)
        {
            // Duplicate tracks are folded before validation and lookup.
            HashSet<int> trackSet = tracks.ToHashSet();

            if (trackSet.Any(track => track < 1 || track > NumTracks))
            {
                throw new ArgumentOutOfRangeException(nameof(tracks), $"Track must be in [1..{NumTracks}].");
            }

            var mapping = TrackLaneMappings;

            HashSet < int > lanes = [];

            foreach (var track in trackSet)
            {
                // A valid track with no mapping entry contributes no lanes rather than throwing.
                if (mapping.TryGetValue(track, out var laneList))
                {
                    // Lanes shared by several tracks appear once in the result.
                    lanes.UnionWith(laneList);
                }
            }

            return lanes;
        }
    }
}
