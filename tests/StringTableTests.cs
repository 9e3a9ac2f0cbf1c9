/*
 * Tests the static StringTable by assigning generated ASCII bytes to EncodedData, then checking
 * what its accessors return and leave in CachedStrings. An accessor decodes a fixed byte slice,
 * stores the text in its slot, and returns the stored text on later calls even after the data
 * changes or is set to null. Reflection calls the accessors in index order to show that their
 * slices sit back to back.
 */
using System;
using System.Text;
using Xunit;

namespace App.Strings.Tests
{
    /// <summary>
    /// The table is static, so its tests stay in one class, which xunit runs one test at a time.
    /// Every test starts with an empty cache and assigns bytes it makes itself.
    /// </summary>
    public class StringTableTests
    {
        public StringTableTests()
        {
            // The cache is static and shared by all tests, so slots left over from an earlier test
            // could hide a missing decode.
            Array.Clear(StringTable.CachedStrings);
        }

        /// <summary>
        /// Varied ASCII letters, one byte each, so a text of bytes a to b is Substring(a, b - a + 1).
        /// </summary>
        private static string Letters(int count, int shift)
        {
            var text = new StringBuilder(count);
            for (int i = 0; i < count; i++)
            {
                // The i / 26 term moves each run of 26 letters by one, so slices at different
                // offsets differ; for i = 26 and shift 0 it gives (182 + 1) % 26 = 1, which is
                // 'b'.
                text.Append((char)('a' + (i * 7 + i / 26 + shift) % 26));
            }
            return text.ToString();
        }

        private static string Assign(int count, int shift)
        {
            string text = Letters(count, shift);
            StringTable.EncodedData = Encoding.ASCII.GetBytes(text);
            return text;
        }

        [Fact]
        public void FirstTextIsDecodedOnceAndCachedUntilItsSlotIsCleared()
        {
            string first = Assign(16575, 0);
            Assert.Equal(first.Substring(0, 14), StringTable.GetCachedString0());

            string second = Assign(16575, 1);
            // Shift 1 changes every letter, so an unchanged result shows the cached text is
            // returned without rereading the bytes.
            Assert.Equal(first.Substring(0, 14), StringTable.GetCachedString0());

            StringTable.CachedStrings[0] = null;
            Assert.Equal(second.Substring(0, 14), StringTable.GetCachedString0());
        }

        [Fact]
        public void Text750IsDecodedFromItsSliceAndCached()
        {
            string text = Assign(16575, 0);
            Assert.Equal(text.Substring(11567, 18), StringTable.CachedString750());

            StringTable.EncodedData = null;
            Assert.Equal(text.Substring(11567, 18), StringTable.CachedString750());
        }

        [Theory]
        [InlineData("GetCachedString", 0, 375, 0, 4199)]
        [InlineData("CachedString", 750, 1117, 11567, 16574)]
        public void AccessorsInIndexOrderReadBackToBackSlices(string prefix, int firstIndex, int lastIndex, int firstByte, int lastByte)
        {
            string text = Assign(16575, 0);
            var joined = new StringBuilder();
            for (int index = firstIndex; index <= lastIndex; index++)
            {
                var value = (string)typeof(StringTable).GetMethod(prefix + index).Invoke(null, null);
                Assert.Equal(value, StringTable.CachedStrings[index]);
                joined.Append(value);
            }
            // Matching one contiguous slice shows the accessors' slices leave no gaps and do not
            // overlap.
            Assert.Equal(text.Substring(firstByte, lastByte - firstByte + 1), joined.ToString());
        }

        [Fact]
        public void NullShortAndInvalidDataFollowTheDecodeRules()
        {
            StringTable.EncodedData = null;
            Assert.Throws<ArgumentNullException>(() => StringTable.GetCachedString0());

            Assign(4199, 0);
            // With 4199 bytes the last index is 4198, so text 375, which ends at byte 4199, is out
            // of range, and its slot stays null.
            Assert.Throws<ArgumentOutOfRangeException>(() => StringTable.GetCachedString375());
            Assert.Null(StringTable.CachedStrings[375]);

            Assert.Equal("", StringTable.GetCachedString3());
            StringTable.EncodedData = null;
            Assert.Equal("", StringTable.GetCachedString3());

            Assign(16575, 0);
            StringTable.EncodedData[3977] = 0xFF;
            // Text 358 is the single byte at 3977, and a byte that does not decode yields the
            // replacement character instead of an exception.
            Assert.Equal("\uFFFD", StringTable.GetCachedString358());
        }
    }
}
