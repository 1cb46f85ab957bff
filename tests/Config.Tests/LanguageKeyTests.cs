/*
 * Pins the ids that LanguageKey.GetId returns for known keys and checks that an unknown key throws
 * KeyNotFoundException.
 */
using System.Collections.Generic;
using Xunit;

namespace Config.Tests
{
    public class LanguageKeyTests
    {
        [Fact]
        public void GetIdReturnsTheKeysId()
        {
            Assert.Equal(0, LanguageKey.GetId("LK_UI_Exit_Confirm"));
            Assert.Equal(1, LanguageKey.GetId("LK_GameName"));
            Assert.Equal(3165, LanguageKey.GetId("LK_Mod_HideWithoutApply_Dialog_Content"));
        }

        [Fact]
        public void GetIdOfUnknownKeyThrows()
        {
            // An absent key throws rather than returning a default id.
            Assert.Throws<KeyNotFoundException>(() => LanguageKey.GetId("LK_No_Such_Key"));
        }
    }
}
