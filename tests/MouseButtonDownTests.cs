/*
 * Checks that each of eight MouseButtonDown enums maps MBD_LEFT, MBD_RIGHT and MBD_MIDDLE to 0, 1
 * and 2, the indices that GetMouseButtonDown receives after a cast.
 */
using System;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Every copy of MouseButtonDown keeps the Unity mouse button indices.
    /// </summary>
    public class MouseButtonDownTests
    {
        /// <summary>
        /// Each type arrives as a Type, so members are looked up by name; a missing name makes
        /// Enum.Parse throw, failing that case.
        /// </summary>
        [Theory]
        [InlineData(typeof(BrasaFen.MouseButtonDown))]
        [InlineData(typeof(BriraRia.MouseButtonDown))]
        [InlineData(typeof(LorreTro.MouseButtonDown))]
        [InlineData(typeof(MellaLin.MouseButtonDown))]
        [InlineData(typeof(NorvoRia.MouseButtonDown))]
        [InlineData(typeof(NorvoVan.MouseButtonDown))]
        [InlineData(typeof(RenraVex.MouseButtonDown))]
        [InlineData(typeof(SysaDex.MouseButtonDown))]
        public void MembersCastToUnityButtonIndices(Type mouseButtonDown)
        {
            // Unboxing to int succeeds only if the enum's underlying type is int.
            Assert.Equal(0, (int)Enum.Parse(mouseButtonDown, "MBD_LEFT"));
            Assert.Equal(1, (int)Enum.Parse(mouseButtonDown, "MBD_RIGHT"));
            Assert.Equal(2, (int)Enum.Parse(mouseButtonDown, "MBD_MIDDLE"));
        }
    }
}
