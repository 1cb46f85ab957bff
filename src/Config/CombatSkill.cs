/*
 * Parses a JSON array into an in-memory list of CombatSkillItem records and lets callers enumerate
 * them in array order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Config.Common;
using Newtonsoft.Json.Linq;

namespace Config
{
    [Serializable]
    public partial class CombatSkill : IEnumerable<CombatSkillItem>, IEnumerable, IConfigData
    {
        public static CombatSkill Instance;

        private readonly List<CombatSkillItem> _dataArray = new List<CombatSkillItem>();

        public void Load(string json)
        {
            // Clearing first makes a repeated Load replace earlier contents instead of appending.
            _dataArray.Clear();
            // The list is already empty by the time JArray.Parse throws on text that is not a JSON
            // array.
            foreach (JToken token in JArray.Parse(json))
            {
                _dataArray.Add(token.ToObject<CombatSkillItem>());
            }
        }

        public IEnumerator<CombatSkillItem> GetEnumerator()
        {
            return _dataArray.GetEnumerator();
        }

        /// <summary>
        /// The non-generic enumerator forwards to the generic one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
