/*
 * Serves a fixed set of texts stored as UTF-8 bytes in one shared array, and decodes each text
 * only the first time it is asked for. Each numbered accessor checks its own slot in
 * CachedStrings. When that slot is null, the accessor passes its slot index, starting byte and
 * byte count to DecodeAndCache, which decodes that slice, stores the string in the slot and
 * returns it. Slices lie back to back in slot order, so an accessor's offset is the previous
 * offset plus the previous length, as in 0 + 14 = 14 and 14 + 11 = 25. Accessors whose slots are
 * already filled never read EncodedData.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace App.Strings
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Holds the UTF-8 bytes of all texts laid end to end, with no separators or
        /// terminators. Each accessor knows its own byte slice. This field must be assigned before
        /// the first accessor runs, because GetString throws ArgumentNullException on a null array.
        /// It must also be at least 16575 bytes long, since the last slice starts at 16569 and is 6
        /// bytes. Assigning a new array later does not refresh texts that are already cached; they
        /// keep their old value until their slot is set back to null.
        /// </summary>
        internal static byte[] EncodedData;
        /// <summary>
        /// There is one slot per index, 0 to 1117, so the array size must be the highest index
        /// plus one. A null slot means the text has not been decoded yet. Any non-null
        /// value, including an empty string, is final and is returned from then on. Writing null
        /// into a slot makes the next call decode that text again. To add a text after 1117, grow
        /// this array to 1119 and give the new accessor offset 16575.
        /// </summary>
        internal static string[] CachedStrings=new string[1118];
        /// <summary>
        /// Decodes one slice and stores the result. Accessors reach it only through their null
        /// check, so on the normal path it runs once per slot. Offset and length count bytes, not
        /// characters: a 14-byte slice made of two-byte characters decodes to 7 chars, not 14. The
        /// slot index and the byte range are independent arguments. Nothing ties them together
        /// except the accessor that passes both, and every accessor here passes its own number as
        /// the index.
        /// </summary>
        private static string DecodeAndCache(int index, int offset, int length)
        {
            // GetString throws ArgumentOutOfRangeException when offset or length is negative, or
            // when offset plus length passes the end of the array. For example, offset 3572 with
            // length 66 needs at least 3638 bytes. Bytes that are not valid UTF-8 decode to the
            // replacement character U+FFFD instead of throwing, because Encoding.UTF8 uses a
            // replacement fallback. A length of 0 gives an empty string.
            string value = Encoding.UTF8.GetString(EncodedData, offset, length);
            // The store comes after the decode. If GetString throws, nothing is written, the slot
            // stays null, and the next call tries the same slice again instead of caching a
            // failure. An index outside 0 to 1117 would throw IndexOutOfRangeException here, after
            // the decode had already run, and the decoded text would be lost.
            CachedStrings[index] = value;
            // Returning the local, rather than reading CachedStrings[index] again, gives the
            // caller the string this call produced even if another thread writes the same slot
            // meanwhile. Two threads that both find a slot empty each decode and store. If
            // EncodedData is unchanged, both strings hold the same text, and the later write is
            // the one kept.
            return value;
        }
        /// <summary>
        /// The ?? operator calls DecodeAndCache only when slot 0 is null. On the first call, bytes
        /// 0 through 13 are decoded, stored in slot 0 and returned. Every later call returns that
        /// same string object without touching EncodedData.
        /// </summary>
        public static string GetCachedString0() { return CachedStrings[0]??DecodeAndCache(0,0,14); }
        /// <summary>
        /// Starts at 14 because slot 0 covered bytes 0 to 13. This slice covers bytes 14 to 24, and
        /// the next one starts at 14 + 11 = 25.
        /// </summary>
        public static string GetCachedString1() { return CachedStrings[1]??DecodeAndCache(1,14,11); }
        /// <summary>
        /// Four bytes, 25 to 28. They decode to fewer than four chars whenever a character in them
        /// takes more than one UTF-8 byte.
        /// </summary>
        public static string GetCachedString2() { return CachedStrings[2]??DecodeAndCache(2,25,4); }
        /// <summary>
        /// Length 0 yields an empty string. That string is non-null, so it is cached for good and
        /// later calls never reach EncodedData. The first call still needs EncodedData to be
        /// non-null and at least 29 bytes long, because GetString checks the offset even when the
        /// count is zero.
        /// </summary>
        public static string GetCachedString3() { return CachedStrings[3]??DecodeAndCache(3,29,0); }
        /// <summary>
        /// Shares offset 29 with slot 3, because slot 3 takes no bytes. The two slots still keep
        /// separate cache entries, and this one decodes bytes 29 to 42.
        /// </summary>
        public static string GetCachedString4() { return CachedStrings[4]??DecodeAndCache(4,29,14); }
        /// <summary>
        /// 43 = 29 + 14. Inserting a text in the middle means every later offset must grow by the
        /// new text's byte length. For a 5-byte insertion before this slot, this offset becomes 48
        /// and slot 6 moves from 51 to 56. Without that shift, each later accessor would decode
        /// bytes that belong to its neighbours.
        /// </summary>
        public static string GetCachedString5() { return CachedStrings[5]??DecodeAndCache(5,43,8); }
        /// <summary>
        /// Eighteen bytes, 51 to 68, one of the longer slices near the start. Slot 7 picks up at 51
        /// + 18 = 69.
        /// </summary>
        public static string GetCachedString6() { return CachedStrings[6]??DecodeAndCache(6,51,18); }
        public static string GetCachedString7() { return CachedStrings[7]??DecodeAndCache(7,69,8); }
        public static string GetCachedString8() { return CachedStrings[8]??DecodeAndCache(8,77,9); }
        public static string GetCachedString9() { return CachedStrings[9]??DecodeAndCache(9,86,10); }
        public static string GetCachedString10() { return CachedStrings[10]??DecodeAndCache(10,96,10); }
        /// <summary>
        /// A three-byte slice, 106 to 108. It may hold one three-byte UTF-8 character or up to
        /// three single-byte ones. The following slice starts at 109.
        /// </summary>
        public static string GetCachedString11() { return CachedStrings[11]??DecodeAndCache(11,106,3); }
        public static string GetCachedString12() { return CachedStrings[12]??DecodeAndCache(12,109,14); }
        public static string GetCachedString13() { return CachedStrings[13]??DecodeAndCache(13,123,9); }
        public static string GetCachedString14() { return CachedStrings[14]??DecodeAndCache(14,132,10); }
        public static string GetCachedString15() { return CachedStrings[15]??DecodeAndCache(15,142,5); }
        public static string GetCachedString16() { return CachedStrings[16]??DecodeAndCache(16,147,7); }
        public static string GetCachedString17() { return CachedStrings[17]??DecodeAndCache(17,154,13); }
        /// <summary>
        /// Twenty-one bytes, 167 to 187. Slot 19 begins at 167 + 21 = 188, and slot 20 then runs 20
        /// bytes from 200 to 219.
        /// </summary>
        public static string GetCachedString18() { return CachedStrings[18]??DecodeAndCache(18,167,21); }
        public static string GetCachedString19() { return CachedStrings[19]??DecodeAndCache(19,188,12); }
        public static string GetCachedString20() { return CachedStrings[20]??DecodeAndCache(20,200,20); }
        public static string GetCachedString21() { return CachedStrings[21]??DecodeAndCache(21,220,4); }
        public static string GetCachedString22() { return CachedStrings[22]??DecodeAndCache(22,224,7); }
        public static string GetCachedString23() { return CachedStrings[23]??DecodeAndCache(23,231,7); }
        public static string GetCachedString24() { return CachedStrings[24]??DecodeAndCache(24,238,9); }
        public static string GetCachedString25() { return CachedStrings[25]??DecodeAndCache(25,247,17); }
        public static string GetCachedString26() { return CachedStrings[26]??DecodeAndCache(26,264,9); }
        public static string GetCachedString27() { return CachedStrings[27]??DecodeAndCache(27,273,17); }
        public static string GetCachedString28() { return CachedStrings[28]??DecodeAndCache(28,290,12); }
        public static string GetCachedString29() { return CachedStrings[29]??DecodeAndCache(29,302,14); }
        public static string GetCachedString30() { return CachedStrings[30]??DecodeAndCache(30,316,14); }
        public static string GetCachedString31() { return CachedStrings[31]??DecodeAndCache(31,330,9); }
        public static string GetCachedString32() { return CachedStrings[32]??DecodeAndCache(32,339,10); }
        /// <summary>
        /// A six-byte slice, 349 to 354. Slots 34 to 37 then alternate 8 and 16 bytes: 355, 363,
        /// 379, 387, ending at 403.
        /// </summary>
        public static string GetCachedString33() { return CachedStrings[33]??DecodeAndCache(33,349,6); }
        public static string GetCachedString34() { return CachedStrings[34]??DecodeAndCache(34,355,8); }
        public static string GetCachedString35() { return CachedStrings[35]??DecodeAndCache(35,363,16); }
        public static string GetCachedString36() { return CachedStrings[36]??DecodeAndCache(36,379,8); }
        public static string GetCachedString37() { return CachedStrings[37]??DecodeAndCache(37,387,16); }
        public static string GetCachedString38() { return CachedStrings[38]??DecodeAndCache(38,403,6); }
        public static string GetCachedString39() { return CachedStrings[39]??DecodeAndCache(39,409,7); }
        public static string GetCachedString40() { return CachedStrings[40]??DecodeAndCache(40,416,14); }
        public static string GetCachedString41() { return CachedStrings[41]??DecodeAndCache(41,430,6); }
        public static string GetCachedString42() { return CachedStrings[42]??DecodeAndCache(42,436,6); }
        public static string GetCachedString43() { return CachedStrings[43]??DecodeAndCache(43,442,7); }
        public static string GetCachedString44() { return CachedStrings[44]??DecodeAndCache(44,449,6); }
        public static string GetCachedString45() { return CachedStrings[45]??DecodeAndCache(45,455,9); }
        public static string GetCachedString46() { return CachedStrings[46]??DecodeAndCache(46,464,6); }
        public static string GetCachedString47() { return CachedStrings[47]??DecodeAndCache(47,470,14); }
        public static string GetCachedString48() { return CachedStrings[48]??DecodeAndCache(48,484,7); }
        /// <summary>
        /// Slots 49 to 54 form a run of 7-byte slices starting at 491, 498, 505, 512, 519 and 526,
        /// each 7 past the last. Slot 55 then begins at 526 + 7 = 533.
        /// </summary>
        public static string GetCachedString49() { return CachedStrings[49]??DecodeAndCache(49,491,7); }
        public static string GetCachedString50() { return CachedStrings[50]??DecodeAndCache(50,498,7); }
        public static string GetCachedString51() { return CachedStrings[51]??DecodeAndCache(51,505,7); }
        public static string GetCachedString52() { return CachedStrings[52]??DecodeAndCache(52,512,7); }
        public static string GetCachedString53() { return CachedStrings[53]??DecodeAndCache(53,519,7); }
        public static string GetCachedString54() { return CachedStrings[54]??DecodeAndCache(54,526,7); }
        public static string GetCachedString55() { return CachedStrings[55]??DecodeAndCache(55,533,8); }
        public static string GetCachedString56() { return CachedStrings[56]??DecodeAndCache(56,541,16); }
        public static string GetCachedString57() { return CachedStrings[57]??DecodeAndCache(57,557,7); }
        public static string GetCachedString58() { return CachedStrings[58]??DecodeAndCache(58,564,9); }
        public static string GetCachedString59() { return CachedStrings[59]??DecodeAndCache(59,573,13); }
        public static string GetCachedString60() { return CachedStrings[60]??DecodeAndCache(60,586,6); }
        public static string GetCachedString61() { return CachedStrings[61]??DecodeAndCache(61,592,6); }
        public static string GetCachedString62() { return CachedStrings[62]??DecodeAndCache(62,598,9); }
        public static string GetCachedString63() { return CachedStrings[63]??DecodeAndCache(63,607,9); }
        public static string GetCachedString64() { return CachedStrings[64]??DecodeAndCache(64,616,9); }
        public static string GetCachedString65() { return CachedStrings[65]??DecodeAndCache(65,625,13); }
        /// <summary>
        /// Twenty-one bytes, 638 to 658. Slot 67 begins at 659 and slot 68 runs 19 bytes from 670.
        /// </summary>
        public static string GetCachedString66() { return CachedStrings[66]??DecodeAndCache(66,638,21); }
        public static string GetCachedString67() { return CachedStrings[67]??DecodeAndCache(67,659,11); }
        public static string GetCachedString68() { return CachedStrings[68]??DecodeAndCache(68,670,19); }
        public static string GetCachedString69() { return CachedStrings[69]??DecodeAndCache(69,689,13); }
        public static string GetCachedString70() { return CachedStrings[70]??DecodeAndCache(70,702,12); }
        public static string GetCachedString71() { return CachedStrings[71]??DecodeAndCache(71,714,20); }
        public static string GetCachedString72() { return CachedStrings[72]??DecodeAndCache(72,734,13); }
        public static string GetCachedString73() { return CachedStrings[73]??DecodeAndCache(73,747,10); }
        public static string GetCachedString74() { return CachedStrings[74]??DecodeAndCache(74,757,8); }
        public static string GetCachedString75() { return CachedStrings[75]??DecodeAndCache(75,765,12); }
        public static string GetCachedString76() { return CachedStrings[76]??DecodeAndCache(76,777,15); }
        public static string GetCachedString77() { return CachedStrings[77]??DecodeAndCache(77,792,7); }
        public static string GetCachedString78() { return CachedStrings[78]??DecodeAndCache(78,799,14); }
        /// <summary>
        /// Slots 79 to 83 are five 7-byte slices at 813, 820, 827, 834 and 841. Slot 84 therefore
        /// starts at 841 + 7 = 848.
        /// </summary>
        public static string GetCachedString79() { return CachedStrings[79]??DecodeAndCache(79,813,7); }
        public static string GetCachedString80() { return CachedStrings[80]??DecodeAndCache(80,820,7); }
        public static string GetCachedString81() { return CachedStrings[81]??DecodeAndCache(81,827,7); }
        public static string GetCachedString82() { return CachedStrings[82]??DecodeAndCache(82,834,7); }
        public static string GetCachedString83() { return CachedStrings[83]??DecodeAndCache(83,841,7); }
        public static string GetCachedString84() { return CachedStrings[84]??DecodeAndCache(84,848,13); }
        public static string GetCachedString85() { return CachedStrings[85]??DecodeAndCache(85,861,14); }
        /// <summary>
        /// Slots 86 to 88 are three 7-byte slices at 875, 882 and 889, so slot 89 starts at 896.
        /// </summary>
        public static string GetCachedString86() { return CachedStrings[86]??DecodeAndCache(86,875,7); }
        public static string GetCachedString87() { return CachedStrings[87]??DecodeAndCache(87,882,7); }
        public static string GetCachedString88() { return CachedStrings[88]??DecodeAndCache(88,889,7); }
        public static string GetCachedString89() { return CachedStrings[89]??DecodeAndCache(89,896,14); }
        public static string GetCachedString90() { return CachedStrings[90]??DecodeAndCache(90,910,8); }
        public static string GetCachedString91() { return CachedStrings[91]??DecodeAndCache(91,918,11); }
        public static string GetCachedString92() { return CachedStrings[92]??DecodeAndCache(92,929,7); }
        public static string GetCachedString93() { return CachedStrings[93]??DecodeAndCache(93,936,8); }
        public static string GetCachedString94() { return CachedStrings[94]??DecodeAndCache(94,944,15); }
        public static string GetCachedString95() { return CachedStrings[95]??DecodeAndCache(95,959,7); }
        public static string GetCachedString96() { return CachedStrings[96]??DecodeAndCache(96,966,9); }
        public static string GetCachedString97() { return CachedStrings[97]??DecodeAndCache(97,975,11); }
        public static string GetCachedString98() { return CachedStrings[98]??DecodeAndCache(98,986,18); }
        /// <summary>
        /// Offsets pass 1000 at this slot, but the arithmetic is unchanged: 986 + 18 = 1004. The
        /// next slot starts at 1004 + 17 = 1021.
        /// </summary>
        public static string GetCachedString99() { return CachedStrings[99]??DecodeAndCache(99,1004,17); }
        public static string GetCachedString100() { return CachedStrings[100]??DecodeAndCache(100,1021,12); }
        public static string GetCachedString101() { return CachedStrings[101]??DecodeAndCache(101,1033,12); }
        public static string GetCachedString102() { return CachedStrings[102]??DecodeAndCache(102,1045,6); }
        public static string GetCachedString103() { return CachedStrings[103]??DecodeAndCache(103,1051,15); }
        public static string GetCachedString104() { return CachedStrings[104]??DecodeAndCache(104,1066,11); }
        /// <summary>
        /// Five bytes, 1077 to 1081. Slot 106 begins at 1082.
        /// </summary>
        public static string GetCachedString105() { return CachedStrings[105]??DecodeAndCache(105,1077,5); }
        public static string GetCachedString106() { return CachedStrings[106]??DecodeAndCache(106,1082,7); }
        public static string GetCachedString107() { return CachedStrings[107]??DecodeAndCache(107,1089,13); }
        public static string GetCachedString108() { return CachedStrings[108]??DecodeAndCache(108,1102,12); }
        public static string GetCachedString109() { return CachedStrings[109]??DecodeAndCache(109,1114,11); }
        public static string GetCachedString110() { return CachedStrings[110]??DecodeAndCache(110,1125,11); }
        public static string GetCachedString111() { return CachedStrings[111]??DecodeAndCache(111,1136,7); }
        public static string GetCachedString112() { return CachedStrings[112]??DecodeAndCache(112,1143,17); }
        public static string GetCachedString113() { return CachedStrings[113]??DecodeAndCache(113,1160,11); }
        public static string GetCachedString114() { return CachedStrings[114]??DecodeAndCache(114,1171,7); }
        public static string GetCachedString115() { return CachedStrings[115]??DecodeAndCache(115,1178,17); }
        public static string GetCachedString116() { return CachedStrings[116]??DecodeAndCache(116,1195,18); }
        /// <summary>
        /// Slots 117 to 119 are 7-byte slices at 1213, 1220 and 1227. Slot 120 starts at 1234.
        /// </summary>
        public static string GetCachedString117() { return CachedStrings[117]??DecodeAndCache(117,1213,7); }
        public static string GetCachedString118() { return CachedStrings[118]??DecodeAndCache(118,1220,7); }
        public static string GetCachedString119() { return CachedStrings[119]??DecodeAndCache(119,1227,7); }
        public static string GetCachedString120() { return CachedStrings[120]??DecodeAndCache(120,1234,6); }
        public static string GetCachedString121() { return CachedStrings[121]??DecodeAndCache(121,1240,8); }
        public static string GetCachedString122() { return CachedStrings[122]??DecodeAndCache(122,1248,12); }
        public static string GetCachedString123() { return CachedStrings[123]??DecodeAndCache(123,1260,6); }
        public static string GetCachedString124() { return CachedStrings[124]??DecodeAndCache(124,1266,12); }
        public static string GetCachedString125() { return CachedStrings[125]??DecodeAndCache(125,1278,12); }
        public static string GetCachedString126() { return CachedStrings[126]??DecodeAndCache(126,1290,6); }
        /// <summary>
        /// Four bytes, 1296 to 1299. Slot 128 starts at 1300.
        /// </summary>
        public static string GetCachedString127() { return CachedStrings[127]??DecodeAndCache(127,1296,4); }
        public static string GetCachedString128() { return CachedStrings[128]??DecodeAndCache(128,1300,8); }
        public static string GetCachedString129() { return CachedStrings[129]??DecodeAndCache(129,1308,9); }
        public static string GetCachedString130() { return CachedStrings[130]??DecodeAndCache(130,1317,16); }
        public static string GetCachedString131() { return CachedStrings[131]??DecodeAndCache(131,1333,8); }
        public static string GetCachedString132() { return CachedStrings[132]??DecodeAndCache(132,1341,6); }
        public static string GetCachedString133() { return CachedStrings[133]??DecodeAndCache(133,1347,6); }
        public static string GetCachedString134() { return CachedStrings[134]??DecodeAndCache(134,1353,7); }
        public static string GetCachedString135() { return CachedStrings[135]??DecodeAndCache(135,1360,10); }
        public static string GetCachedString136() { return CachedStrings[136]??DecodeAndCache(136,1370,15); }
        public static string GetCachedString137() { return CachedStrings[137]??DecodeAndCache(137,1385,8); }
        public static string GetCachedString138() { return CachedStrings[138]??DecodeAndCache(138,1393,17); }
        public static string GetCachedString139() { return CachedStrings[139]??DecodeAndCache(139,1410,7); }
        public static string GetCachedString140() { return CachedStrings[140]??DecodeAndCache(140,1417,15); }
        public static string GetCachedString141() { return CachedStrings[141]??DecodeAndCache(141,1432,7); }
        /// <summary>
        /// Eighteen bytes, 1439 to 1456. Slot 143 starts at 1457.
        /// </summary>
        public static string GetCachedString142() { return CachedStrings[142]??DecodeAndCache(142,1439,18); }
        public static string GetCachedString143() { return CachedStrings[143]??DecodeAndCache(143,1457,12); }
        public static string GetCachedString144() { return CachedStrings[144]??DecodeAndCache(144,1469,6); }
        public static string GetCachedString145() { return CachedStrings[145]??DecodeAndCache(145,1475,8); }
        public static string GetCachedString146() { return CachedStrings[146]??DecodeAndCache(146,1483,11); }
        public static string GetCachedString147() { return CachedStrings[147]??DecodeAndCache(147,1494,6); }
        public static string GetCachedString148() { return CachedStrings[148]??DecodeAndCache(148,1500,6); }
        public static string GetCachedString149() { return CachedStrings[149]??DecodeAndCache(149,1506,7); }
        public static string GetCachedString150() { return CachedStrings[150]??DecodeAndCache(150,1513,10); }
        public static string GetCachedString151() { return CachedStrings[151]??DecodeAndCache(151,1523,13); }
        public static string GetCachedString152() { return CachedStrings[152]??DecodeAndCache(152,1536,10); }
        public static string GetCachedString153() { return CachedStrings[153]??DecodeAndCache(153,1546,9); }
        public static string GetCachedString154() { return CachedStrings[154]??DecodeAndCache(154,1555,9); }
        public static string GetCachedString155() { return CachedStrings[155]??DecodeAndCache(155,1564,13); }
        public static string GetCachedString156() { return CachedStrings[156]??DecodeAndCache(156,1577,19); }
        /// <summary>
        /// Twenty-one bytes, 1596 to 1616. Slot 158 starts at 1617.
        /// </summary>
        public static string GetCachedString157() { return CachedStrings[157]??DecodeAndCache(157,1596,21); }
        public static string GetCachedString158() { return CachedStrings[158]??DecodeAndCache(158,1617,7); }
        public static string GetCachedString159() { return CachedStrings[159]??DecodeAndCache(159,1624,15); }
        public static string GetCachedString160() { return CachedStrings[160]??DecodeAndCache(160,1639,7); }
        public static string GetCachedString161() { return CachedStrings[161]??DecodeAndCache(161,1646,11); }
        public static string GetCachedString162() { return CachedStrings[162]??DecodeAndCache(162,1657,10); }
        public static string GetCachedString163() { return CachedStrings[163]??DecodeAndCache(163,1667,6); }
        public static string GetCachedString164() { return CachedStrings[164]??DecodeAndCache(164,1673,6); }
        public static string GetCachedString165() { return CachedStrings[165]??DecodeAndCache(165,1679,11); }
        public static string GetCachedString166() { return CachedStrings[166]??DecodeAndCache(166,1690,11); }
        public static string GetCachedString167() { return CachedStrings[167]??DecodeAndCache(167,1701,7); }
        public static string GetCachedString168() { return CachedStrings[168]??DecodeAndCache(168,1708,7); }
        public static string GetCachedString169() { return CachedStrings[169]??DecodeAndCache(169,1715,12); }
        public static string GetCachedString170() { return CachedStrings[170]??DecodeAndCache(170,1727,9); }
        public static string GetCachedString171() { return CachedStrings[171]??DecodeAndCache(171,1736,7); }
        public static string GetCachedString172() { return CachedStrings[172]??DecodeAndCache(172,1743,12); }
        public static string GetCachedString173() { return CachedStrings[173]??DecodeAndCache(173,1755,9); }
        public static string GetCachedString174() { return CachedStrings[174]??DecodeAndCache(174,1764,9); }
        public static string GetCachedString175() { return CachedStrings[175]??DecodeAndCache(175,1773,7); }
        public static string GetCachedString176() { return CachedStrings[176]??DecodeAndCache(176,1780,7); }
        public static string GetCachedString177() { return CachedStrings[177]??DecodeAndCache(177,1787,6); }
        public static string GetCachedString178() { return CachedStrings[178]??DecodeAndCache(178,1793,9); }
        public static string GetCachedString179() { return CachedStrings[179]??DecodeAndCache(179,1802,14); }
        /// <summary>
        /// Twenty-two bytes, 1816 to 1837. Slot 181 starts at 1838.
        /// </summary>
        public static string GetCachedString180() { return CachedStrings[180]??DecodeAndCache(180,1816,22); }
        public static string GetCachedString181() { return CachedStrings[181]??DecodeAndCache(181,1838,9); }
        public static string GetCachedString182() { return CachedStrings[182]??DecodeAndCache(182,1847,15); }
        /// <summary>
        /// Twenty-three bytes, 1862 to 1884. Slot 191 has the same length, at 1959.
        /// </summary>
        public static string GetCachedString183() { return CachedStrings[183]??DecodeAndCache(183,1862,23); }
        public static string GetCachedString184() { return CachedStrings[184]??DecodeAndCache(184,1885,12); }
        public static string GetCachedString185() { return CachedStrings[185]??DecodeAndCache(185,1897,15); }
        public static string GetCachedString186() { return CachedStrings[186]??DecodeAndCache(186,1912,12); }
        public static string GetCachedString187() { return CachedStrings[187]??DecodeAndCache(187,1924,7); }
        public static string GetCachedString188() { return CachedStrings[188]??DecodeAndCache(188,1931,6); }
        public static string GetCachedString189() { return CachedStrings[189]??DecodeAndCache(189,1937,7); }
        public static string GetCachedString190() { return CachedStrings[190]??DecodeAndCache(190,1944,15); }
        public static string GetCachedString191() { return CachedStrings[191]??DecodeAndCache(191,1959,23); }
        public static string GetCachedString192() { return CachedStrings[192]??DecodeAndCache(192,1982,15); }
        public static string GetCachedString193() { return CachedStrings[193]??DecodeAndCache(193,1997,8); }
        public static string GetCachedString194() { return CachedStrings[194]??DecodeAndCache(194,2005,14); }
        public static string GetCachedString195() { return CachedStrings[195]??DecodeAndCache(195,2019,17); }
        public static string GetCachedString196() { return CachedStrings[196]??DecodeAndCache(196,2036,17); }
        /// <summary>
        /// Twenty-four bytes, 2053 to 2076, the longest slice in slots 0 to 307. Slot 198 starts at
        /// 2077.
        /// </summary>
        public static string GetCachedString197() { return CachedStrings[197]??DecodeAndCache(197,2053,24); }
        public static string GetCachedString198() { return CachedStrings[198]??DecodeAndCache(198,2077,19); }
        public static string GetCachedString199() { return CachedStrings[199]??DecodeAndCache(199,2096,13); }
        public static string GetCachedString200() { return CachedStrings[200]??DecodeAndCache(200,2109,14); }
        public static string GetCachedString201() { return CachedStrings[201]??DecodeAndCache(201,2123,22); }
        /// <summary>
        /// Slots 202 to 207 alternate 12 and 20 bytes, starting at 2145, 2157, 2177, 2189, 2209 and
        /// 2221. The same alternation returns for slots 212 to 223.
        /// </summary>
        public static string GetCachedString202() { return CachedStrings[202]??DecodeAndCache(202,2145,12); }
        public static string GetCachedString203() { return CachedStrings[203]??DecodeAndCache(203,2157,20); }
        public static string GetCachedString204() { return CachedStrings[204]??DecodeAndCache(204,2177,12); }
        public static string GetCachedString205() { return CachedStrings[205]??DecodeAndCache(205,2189,20); }
        public static string GetCachedString206() { return CachedStrings[206]??DecodeAndCache(206,2209,12); }
        public static string GetCachedString207() { return CachedStrings[207]??DecodeAndCache(207,2221,20); }
        /// <summary>
        /// Slots 208 to 211 take 6, 6, 7 and 7 bytes, starting at 2241, 2247, 2253 and 2260. That
        /// places slot 212 at 2260 + 7 = 2267.
        /// </summary>
        public static string GetCachedString208() { return CachedStrings[208]??DecodeAndCache(208,2241,6); }
        public static string GetCachedString209() { return CachedStrings[209]??DecodeAndCache(209,2247,6); }
        public static string GetCachedString210() { return CachedStrings[210]??DecodeAndCache(210,2253,7); }
        public static string GetCachedString211() { return CachedStrings[211]??DecodeAndCache(211,2260,7); }
        public static string GetCachedString212() { return CachedStrings[212]??DecodeAndCache(212,2267,12); }
        public static string GetCachedString213() { return CachedStrings[213]??DecodeAndCache(213,2279,20); }
        public static string GetCachedString214() { return CachedStrings[214]??DecodeAndCache(214,2299,12); }
        public static string GetCachedString215() { return CachedStrings[215]??DecodeAndCache(215,2311,20); }
        public static string GetCachedString216() { return CachedStrings[216]??DecodeAndCache(216,2331,12); }
        public static string GetCachedString217() { return CachedStrings[217]??DecodeAndCache(217,2343,20); }
        public static string GetCachedString218() { return CachedStrings[218]??DecodeAndCache(218,2363,12); }
        public static string GetCachedString219() { return CachedStrings[219]??DecodeAndCache(219,2375,20); }
        public static string GetCachedString220() { return CachedStrings[220]??DecodeAndCache(220,2395,12); }
        public static string GetCachedString221() { return CachedStrings[221]??DecodeAndCache(221,2407,20); }
        public static string GetCachedString222() { return CachedStrings[222]??DecodeAndCache(222,2427,12); }
        public static string GetCachedString223() { return CachedStrings[223]??DecodeAndCache(223,2439,20); }
        /// <summary>
        /// Slots 224 and 225 are 11 bytes each, at 2459 and 2470. Slot 226 then takes 8 bytes from
        /// 2481.
        /// </summary>
        public static string GetCachedString224() { return CachedStrings[224]??DecodeAndCache(224,2459,11); }
        public static string GetCachedString225() { return CachedStrings[225]??DecodeAndCache(225,2470,11); }
        public static string GetCachedString226() { return CachedStrings[226]??DecodeAndCache(226,2481,8); }
        public static string GetCachedString227() { return CachedStrings[227]??DecodeAndCache(227,2489,7); }
        /// <summary>
        /// Slots 228 to 240 use only the lengths 14, 20 and 21. Here 2496 + 20 = 2516 starts slot
        /// 229, and slot 241 starts at 2731 + 14 = 2745.
        /// </summary>
        public static string GetCachedString228() { return CachedStrings[228]??DecodeAndCache(228,2496,20); }
        public static string GetCachedString229() { return CachedStrings[229]??DecodeAndCache(229,2516,21); }
        public static string GetCachedString230() { return CachedStrings[230]??DecodeAndCache(230,2537,21); }
        public static string GetCachedString231() { return CachedStrings[231]??DecodeAndCache(231,2558,14); }
        public static string GetCachedString232() { return CachedStrings[232]??DecodeAndCache(232,2572,20); }
        public static string GetCachedString233() { return CachedStrings[233]??DecodeAndCache(233,2592,21); }
        public static string GetCachedString234() { return CachedStrings[234]??DecodeAndCache(234,2613,21); }
        public static string GetCachedString235() { return CachedStrings[235]??DecodeAndCache(235,2634,21); }
        public static string GetCachedString236() { return CachedStrings[236]??DecodeAndCache(236,2655,14); }
        public static string GetCachedString237() { return CachedStrings[237]??DecodeAndCache(237,2669,20); }
        public static string GetCachedString238() { return CachedStrings[238]??DecodeAndCache(238,2689,21); }
        public static string GetCachedString239() { return CachedStrings[239]??DecodeAndCache(239,2710,21); }
        public static string GetCachedString240() { return CachedStrings[240]??DecodeAndCache(240,2731,14); }
        /// <summary>
        /// Slots 241 to 243 are 9-byte slices at 2745, 2754 and 2763. Slot 244 starts at 2772.
        /// </summary>
        public static string GetCachedString241() { return CachedStrings[241]??DecodeAndCache(241,2745,9); }
        public static string GetCachedString242() { return CachedStrings[242]??DecodeAndCache(242,2754,9); }
        public static string GetCachedString243() { return CachedStrings[243]??DecodeAndCache(243,2763,9); }
        public static string GetCachedString244() { return CachedStrings[244]??DecodeAndCache(244,2772,17); }
        public static string GetCachedString245() { return CachedStrings[245]??DecodeAndCache(245,2789,14); }
        public static string GetCachedString246() { return CachedStrings[246]??DecodeAndCache(246,2803,16); }
        public static string GetCachedString247() { return CachedStrings[247]??DecodeAndCache(247,2819,15); }
        public static string GetCachedString248() { return CachedStrings[248]??DecodeAndCache(248,2834,6); }
        public static string GetCachedString249() { return CachedStrings[249]??DecodeAndCache(249,2840,7); }
        /// <summary>
        /// Eighteen bytes, 2847 to 2864. Slots 251 to 253 follow as 7-byte slices at 2865, 2872 and
        /// 2879.
        /// </summary>
        public static string GetCachedString250() { return CachedStrings[250]??DecodeAndCache(250,2847,18); }
        public static string GetCachedString251() { return CachedStrings[251]??DecodeAndCache(251,2865,7); }
        public static string GetCachedString252() { return CachedStrings[252]??DecodeAndCache(252,2872,7); }
        public static string GetCachedString253() { return CachedStrings[253]??DecodeAndCache(253,2879,7); }
        public static string GetCachedString254() { return CachedStrings[254]??DecodeAndCache(254,2886,12); }
        public static string GetCachedString255() { return CachedStrings[255]??DecodeAndCache(255,2898,13); }
        public static string GetCachedString256() { return CachedStrings[256]??DecodeAndCache(256,2911,7); }
        public static string GetCachedString257() { return CachedStrings[257]??DecodeAndCache(257,2918,14); }
        public static string GetCachedString258() { return CachedStrings[258]??DecodeAndCache(258,2932,7); }
        public static string GetCachedString259() { return CachedStrings[259]??DecodeAndCache(259,2939,7); }
        public static string GetCachedString260() { return CachedStrings[260]??DecodeAndCache(260,2946,13); }
        public static string GetCachedString261() { return CachedStrings[261]??DecodeAndCache(261,2959,13); }
        public static string GetCachedString262() { return CachedStrings[262]??DecodeAndCache(262,2972,12); }
        public static string GetCachedString263() { return CachedStrings[263]??DecodeAndCache(263,2984,12); }
        public static string GetCachedString264() { return CachedStrings[264]??DecodeAndCache(264,2996,11); }
        public static string GetCachedString265() { return CachedStrings[265]??DecodeAndCache(265,3007,8); }
        public static string GetCachedString266() { return CachedStrings[266]??DecodeAndCache(266,3015,18); }
        public static string GetCachedString267() { return CachedStrings[267]??DecodeAndCache(267,3033,6); }
        public static string GetCachedString268() { return CachedStrings[268]??DecodeAndCache(268,3039,7); }
        public static string GetCachedString269() { return CachedStrings[269]??DecodeAndCache(269,3046,12); }
        /// <summary>
        /// Slots 270 to 273 are 12-byte slices at 3058, 3070, 3082 and 3094. Slot 274 starts at
        /// 3106.
        /// </summary>
        public static string GetCachedString270() { return CachedStrings[270]??DecodeAndCache(270,3058,12); }
        public static string GetCachedString271() { return CachedStrings[271]??DecodeAndCache(271,3070,12); }
        public static string GetCachedString272() { return CachedStrings[272]??DecodeAndCache(272,3082,12); }
        public static string GetCachedString273() { return CachedStrings[273]??DecodeAndCache(273,3094,12); }
        public static string GetCachedString274() { return CachedStrings[274]??DecodeAndCache(274,3106,6); }
        /// <summary>
        /// Slots 275 to 282 are eight 7-byte slices, from 3112 through 3161. Slot 283 begins at
        /// 3161 + 7 = 3168.
        /// </summary>
        public static string GetCachedString275() { return CachedStrings[275]??DecodeAndCache(275,3112,7); }
        public static string GetCachedString276() { return CachedStrings[276]??DecodeAndCache(276,3119,7); }
        public static string GetCachedString277() { return CachedStrings[277]??DecodeAndCache(277,3126,7); }
        public static string GetCachedString278() { return CachedStrings[278]??DecodeAndCache(278,3133,7); }
        public static string GetCachedString279() { return CachedStrings[279]??DecodeAndCache(279,3140,7); }
        public static string GetCachedString280() { return CachedStrings[280]??DecodeAndCache(280,3147,7); }
        public static string GetCachedString281() { return CachedStrings[281]??DecodeAndCache(281,3154,7); }
        public static string GetCachedString282() { return CachedStrings[282]??DecodeAndCache(282,3161,7); }
        public static string GetCachedString283() { return CachedStrings[283]??DecodeAndCache(283,3168,12); }
        public static string GetCachedString284() { return CachedStrings[284]??DecodeAndCache(284,3180,7); }
        public static string GetCachedString285() { return CachedStrings[285]??DecodeAndCache(285,3187,8); }
        /// <summary>
        /// Slots 286 to 290 are five 7-byte slices, from 3195 to 3223. Slot 291 starts at 3230.
        /// </summary>
        public static string GetCachedString286() { return CachedStrings[286]??DecodeAndCache(286,3195,7); }
        public static string GetCachedString287() { return CachedStrings[287]??DecodeAndCache(287,3202,7); }
        public static string GetCachedString288() { return CachedStrings[288]??DecodeAndCache(288,3209,7); }
        public static string GetCachedString289() { return CachedStrings[289]??DecodeAndCache(289,3216,7); }
        public static string GetCachedString290() { return CachedStrings[290]??DecodeAndCache(290,3223,7); }
        public static string GetCachedString291() { return CachedStrings[291]??DecodeAndCache(291,3230,6); }
        public static string GetCachedString292() { return CachedStrings[292]??DecodeAndCache(292,3236,7); }
        public static string GetCachedString293() { return CachedStrings[293]??DecodeAndCache(293,3243,6); }
        public static string GetCachedString294() { return CachedStrings[294]??DecodeAndCache(294,3249,7); }
        public static string GetCachedString295() { return CachedStrings[295]??DecodeAndCache(295,3256,7); }
        public static string GetCachedString296() { return CachedStrings[296]??DecodeAndCache(296,3263,6); }
        public static string GetCachedString297() { return CachedStrings[297]??DecodeAndCache(297,3269,7); }
        public static string GetCachedString298() { return CachedStrings[298]??DecodeAndCache(298,3276,15); }
        /// <summary>
        /// Slots 299 to 301 are 12-byte slices at 3291, 3303 and 3315. Slot 302 starts at 3327.
        /// </summary>
        public static string GetCachedString299() { return CachedStrings[299]??DecodeAndCache(299,3291,12); }
        public static string GetCachedString300() { return CachedStrings[300]??DecodeAndCache(300,3303,12); }
        public static string GetCachedString301() { return CachedStrings[301]??DecodeAndCache(301,3315,12); }
        public static string GetCachedString302() { return CachedStrings[302]??DecodeAndCache(302,3327,15); }
        public static string GetCachedString303() { return CachedStrings[303]??DecodeAndCache(303,3342,9); }
        public static string GetCachedString304() { return CachedStrings[304]??DecodeAndCache(304,3351,11); }
        public static string GetCachedString305() { return CachedStrings[305]??DecodeAndCache(305,3362,7); }
        public static string GetCachedString306() { return CachedStrings[306]??DecodeAndCache(306,3369,7); }
        public static string GetCachedString307() { return CachedStrings[307]??DecodeAndCache(307,3376,12); }
        /// <summary>
        /// Twenty-five bytes, 3388 to 3412. Slot 309 follows with 24 bytes and ends at 3437.
        /// </summary>
        public static string GetCachedString308() { return CachedStrings[308]??DecodeAndCache(308,3388,25); }
        public static string GetCachedString309() { return CachedStrings[309]??DecodeAndCache(309,3413,24); }
        public static string GetCachedString310() { return CachedStrings[310]??DecodeAndCache(310,3437,5); }
        /// <summary>
        /// A three-byte slice, 3442 to 3444. Slots 312 and 313 then take four bytes each, at 3445
        /// and 3449.
        /// </summary>
        public static string GetCachedString311() { return CachedStrings[311]??DecodeAndCache(311,3442,3); }
        public static string GetCachedString312() { return CachedStrings[312]??DecodeAndCache(312,3445,4); }
        public static string GetCachedString313() { return CachedStrings[313]??DecodeAndCache(313,3449,4); }
        public static string GetCachedString314() { return CachedStrings[314]??DecodeAndCache(314,3453,12); }
        public static string GetCachedString315() { return CachedStrings[315]??DecodeAndCache(315,3465,3); }
        /// <summary>
        /// Forty-six bytes, 3468 to 3513. On the normal path the decoding cost grows with the slice
        /// length but is paid once per slot.
        /// </summary>
        public static string GetCachedString316() { return CachedStrings[316]??DecodeAndCache(316,3468,46); }
        public static string GetCachedString317() { return CachedStrings[317]??DecodeAndCache(317,3514,23); }
        public static string GetCachedString318() { return CachedStrings[318]??DecodeAndCache(318,3537,22); }
        public static string GetCachedString319() { return CachedStrings[319]??DecodeAndCache(319,3559,4); }
        public static string GetCachedString320() { return CachedStrings[320]??DecodeAndCache(320,3563,5); }
        public static string GetCachedString321() { return CachedStrings[321]??DecodeAndCache(321,3568,4); }
        /// <summary>
        /// Sixty-six bytes, 3572 to 3637, the longest slice among slots 0 to 375. Slot 323 starts
        /// at 3638.
        /// </summary>
        public static string GetCachedString322() { return CachedStrings[322]??DecodeAndCache(322,3572,66); }
        public static string GetCachedString323() { return CachedStrings[323]??DecodeAndCache(323,3638,15); }
        public static string GetCachedString324() { return CachedStrings[324]??DecodeAndCache(324,3653,27); }
        public static string GetCachedString325() { return CachedStrings[325]??DecodeAndCache(325,3680,27); }
        /// <summary>
        /// Forty-five bytes, 3707 to 3751. Slot 327 starts at 3752.
        /// </summary>
        public static string GetCachedString326() { return CachedStrings[326]??DecodeAndCache(326,3707,45); }
        public static string GetCachedString327() { return CachedStrings[327]??DecodeAndCache(327,3752,23); }
        public static string GetCachedString328() { return CachedStrings[328]??DecodeAndCache(328,3775,13); }
        public static string GetCachedString329() { return CachedStrings[329]??DecodeAndCache(329,3788,20); }
        public static string GetCachedString330() { return CachedStrings[330]??DecodeAndCache(330,3808,17); }
        /// <summary>
        /// Slots 331 to 336 are six 3-byte slices, from 3825 to 3840. Slot 337 starts at 3843.
        /// </summary>
        public static string GetCachedString331() { return CachedStrings[331]??DecodeAndCache(331,3825,3); }
        public static string GetCachedString332() { return CachedStrings[332]??DecodeAndCache(332,3828,3); }
        public static string GetCachedString333() { return CachedStrings[333]??DecodeAndCache(333,3831,3); }
        public static string GetCachedString334() { return CachedStrings[334]??DecodeAndCache(334,3834,3); }
        public static string GetCachedString335() { return CachedStrings[335]??DecodeAndCache(335,3837,3); }
        public static string GetCachedString336() { return CachedStrings[336]??DecodeAndCache(336,3840,3); }
        public static string GetCachedString337() { return CachedStrings[337]??DecodeAndCache(337,3843,12); }
        public static string GetCachedString338() { return CachedStrings[338]??DecodeAndCache(338,3855,6); }
        /// <summary>
        /// Slots 339 to 351 are thirteen 5-byte slices, starting from 3861. Since 3861 + 13 × 5 =
        /// 3926, slot 352 begins at 3926.
        /// </summary>
        public static string GetCachedString339() { return CachedStrings[339]??DecodeAndCache(339,3861,5); }
        public static string GetCachedString340() { return CachedStrings[340]??DecodeAndCache(340,3866,5); }
        public static string GetCachedString341() { return CachedStrings[341]??DecodeAndCache(341,3871,5); }
        public static string GetCachedString342() { return CachedStrings[342]??DecodeAndCache(342,3876,5); }
        public static string GetCachedString343() { return CachedStrings[343]??DecodeAndCache(343,3881,5); }
        public static string GetCachedString344() { return CachedStrings[344]??DecodeAndCache(344,3886,5); }
        public static string GetCachedString345() { return CachedStrings[345]??DecodeAndCache(345,3891,5); }
        public static string GetCachedString346() { return CachedStrings[346]??DecodeAndCache(346,3896,5); }
        public static string GetCachedString347() { return CachedStrings[347]??DecodeAndCache(347,3901,5); }
        public static string GetCachedString348() { return CachedStrings[348]??DecodeAndCache(348,3906,5); }
        public static string GetCachedString349() { return CachedStrings[349]??DecodeAndCache(349,3911,5); }
        public static string GetCachedString350() { return CachedStrings[350]??DecodeAndCache(350,3916,5); }
        public static string GetCachedString351() { return CachedStrings[351]??DecodeAndCache(351,3921,5); }
        /// <summary>
        /// Twenty bytes, 3926 to 3945. Slots 353 and 354 follow with three bytes each.
        /// </summary>
        public static string GetCachedString352() { return CachedStrings[352]??DecodeAndCache(352,3926,20); }
        public static string GetCachedString353() { return CachedStrings[353]??DecodeAndCache(353,3946,3); }
        public static string GetCachedString354() { return CachedStrings[354]??DecodeAndCache(354,3949,3); }
        public static string GetCachedString355() { return CachedStrings[355]??DecodeAndCache(355,3952,12); }
        public static string GetCachedString356() { return CachedStrings[356]??DecodeAndCache(356,3964,4); }
        public static string GetCachedString357() { return CachedStrings[357]??DecodeAndCache(357,3968,9); }
        /// <summary>
        /// A single byte at 3977. If its value is below 0x80 it decodes to one char. Otherwise it
        /// cannot form a complete UTF-8 character and decodes to U+FFFD.
        /// </summary>
        public static string GetCachedString358() { return CachedStrings[358]??DecodeAndCache(358,3977,1); }
        /// <summary>
        /// Slots 359 to 365 alternate 26 and 27 bytes, starting at 3978, 4004, 4031, 4057, 4084,
        /// 4110 and 4137. Slot 366 therefore starts at 4137 + 26 = 4163.
        /// </summary>
        public static string GetCachedString359() { return CachedStrings[359]??DecodeAndCache(359,3978,26); }
        public static string GetCachedString360() { return CachedStrings[360]??DecodeAndCache(360,4004,27); }
        public static string GetCachedString361() { return CachedStrings[361]??DecodeAndCache(361,4031,26); }
        public static string GetCachedString362() { return CachedStrings[362]??DecodeAndCache(362,4057,27); }
        public static string GetCachedString363() { return CachedStrings[363]??DecodeAndCache(363,4084,26); }
        public static string GetCachedString364() { return CachedStrings[364]??DecodeAndCache(364,4110,27); }
        public static string GetCachedString365() { return CachedStrings[365]??DecodeAndCache(365,4137,26); }
        /// <summary>
        /// Slots 366 to 368 are 3-byte slices at 4163, 4166 and 4169. Slot 369 takes 5 bytes from
        /// 4172.
        /// </summary>
        public static string GetCachedString366() { return CachedStrings[366]??DecodeAndCache(366,4163,3); }
        public static string GetCachedString367() { return CachedStrings[367]??DecodeAndCache(367,4166,3); }
        public static string GetCachedString368() { return CachedStrings[368]??DecodeAndCache(368,4169,3); }
        public static string GetCachedString369() { return CachedStrings[369]??DecodeAndCache(369,4172,5); }
        /// <summary>
        /// A single byte at 4177, so the same one-char-or-U+FFFD rule as slot 358 applies. Slot 371
        /// then takes two bytes, 4178 and 4179.
        /// </summary>
        public static string GetCachedString370() { return CachedStrings[370]??DecodeAndCache(370,4177,1); }
        /// <summary>
        /// Two bytes, 4178 to 4179. They may decode to one two-byte character, two one-byte
        /// characters, or replacement characters if they are not valid UTF-8.
        /// </summary>
        public static string GetCachedString371() { return CachedStrings[371]??DecodeAndCache(371,4178,2); }
        public static string GetCachedString372() { return CachedStrings[372]??DecodeAndCache(372,4180,6); }
        public static string GetCachedString373() { return CachedStrings[373]??DecodeAndCache(373,4186,4); }
        /// <summary>
        /// Five bytes, 4190 to 4194. The next slice starts at 4190 + 5 = 4195.
        /// </summary>
        public static string GetCachedString374() { return CachedStrings[374]??DecodeAndCache(374,4190,5); }
        /// <summary>
        /// This is the last entry of this file, and its slice ends at 4195 + 5 = 4200.
        /// If EncodedData is shorter, only the accessors whose slices cross the end of the array
        /// throw. A new entry would take index 376 and offset 4200, a slot CachedStrings already
        /// has.
        /// </summary>
        public static string GetCachedString375() { return CachedStrings[375]??DecodeAndCache(375,4195,5); }
    }
}
