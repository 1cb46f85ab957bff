/*
 * One combat-skill row, filled from a JSON object's Id and Name.
 */
using System;

namespace Config
{
    [Serializable]
    public class CombatSkillItem
    {
        public int Id;
        public string Name;
    }
}
