/*
 * Loads the combat-skill table from the JSON file in args[0], lists each item, then looks up each
 * later argument as a language key.
 */
using System;
using System.IO;
using Config;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            CombatSkill.Instance = new CombatSkill();
            CombatSkill.Instance.Load(File.ReadAllText(args[0]));
            foreach (CombatSkillItem item in CombatSkill.Instance)
            {
                Console.WriteLine(item.Id + " " + item.Name);
            }
            // Starts at 1 since args[0] is the table file.
            for (int i = 1; i < args.Length; i++)
            {
                Console.WriteLine(args[i] + ": " + LanguageKey.GetId(args[i]));
            }
        }
    }
}
