/*
 * Holds a leaderboard's identifiers as Unity-serializable data: one cross-platform global ID plus
 * an array of per-platform IDs. Unity saves the private fields, the properties read and replace
 * them, and Create fills a new instance from an IDContainer.
 */
using System;
using UnityEngine;

namespace VoxelBusters.NativePlugins
{    
    [Serializable]
    public class LeaderboardMetadata : IIdentifierContainer
    {
        #region Fields

        /// <summary>
        /// SerializeField lets Unity save and show this private field in the Inspector, with the
        /// tooltip as hover text.
        /// </summary>
        [SerializeField]
        [Tooltip("String used to uniquely identify achievement across all the platforms.")]
        private string m_globalID;

        [Tooltip("Collection of identifiers, where each identifier is used to identify achievement in a specific platform game server.")]
        [SerializeField]
        private PlatformID[] m_platformIDs;

        #endregion

        #region Properties

        public string GlobalID
        {
            get
            {
                return m_globalID;
            }
            set
            {
                m_globalID  = value;
            }
        }

        public PlatformID[] PlatformIDs
        {
            get
            {
                return m_platformIDs;
            }
            // The array is stored as given, with no null or length check.
            set
            {
                m_platformIDs    = value;
            }
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// A null container throws NullReferenceException on the first member access.
        /// </summary>
        internal static LeaderboardMetadata Create(IDContainer _container)
        {
            return new LeaderboardMetadata()
            {
                m_globalID      = _container.GlobalID,
                m_platformIDs   = _container.PlatformIDs
            };
        }
        #endregion
    }
}
