/*
 * Checks CombatSkill's Load with xUnit: items come back in JSON array order through the shared
 * Instance, and a second Load replaces the earlier items instead of adding to them.
 */
using System.Collections.Generic;
using Config;
using Xunit;

namespace Config.Tests
{
    public class CombatSkillTests
    {
        [Fact]
        public void LoadedItemsAreWalkedInOrderThroughInstance()
        {
            // A fresh table keeps items from other tests out of the shared static Instance.
            CombatSkill.Instance = new CombatSkill();
            CombatSkill.Instance.Load("[{\"Id\":7,\"Name\":\"Palm\"},{\"Id\":3,\"Name\":\"Sword\"}]");

            var read = new List<string>();
            foreach (CombatSkillItem item in CombatSkill.Instance)
            {
                read.Add(item.Id + " " + item.Name);
            }

            // The order is 7 then 3, so items are not sorted by Id.
            Assert.Equal(new[] { "7 Palm", "3 Sword" }, read);
        }

        [Fact]
        public void SecondLoadReplacesItems()
        {
            var table = new CombatSkill();
            table.Load("[{\"Id\":1,\"Name\":\"Fist\"},{\"Id\":2,\"Name\":\"Staff\"}]");
            table.Load("[{\"Id\":5,\"Name\":\"Spear\"}]");

            CombatSkillItem item = Assert.Single(table);
            Assert.Equal(5, item.Id);
            Assert.Equal("Spear", item.Name);
        }
    }
}
