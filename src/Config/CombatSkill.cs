using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Text;
using Basic;
using Config.Common;
using GameData.Dependencies;
using Newtonsoft.Json.Linq;

namespace Config
{
    [Serializable]
    public partial class CombatSkill : IEnumerable<CombatSkillItem>, IEnumerable, IConfigData
    {
        /// <summary>
        /// Single shared table instance; it is null until something assigns it, so readers must not
        /// assume it is set.
        /// </summary>
        public static CombatSkill Instance;
    }
}
