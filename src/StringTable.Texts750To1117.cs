/*
 * Gives each entry numbered 750 through 1117 of a shared string table its own static accessor, one
 * method per entry, all with the same shape. Each accessor reads its slot in CachedStrings and
 * returns that value when it is non-null; only when the slot is null does it call DecodeAndCache
 * with the slot number and two further numbers, called the start and the length in the comments
 * below. The starts form one unbroken chain: each call's start equals the previous call's start
 * plus its length, from 11567 for entry 750 up to 16569 plus 6, which is 16575, after entry 1117.
 * Every accessor touches only CachedStrings and DecodeAndCache and keeps no state of its own.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// The slot index, the first argument of DecodeAndCache and the number in the method name
        /// are the same value, here 750, and that match holds in each accessor of this file, so a
        /// copy made for another entry must change all three together.
        /// </summary>
        public static string CachedString750()
        {
            // The ?? operator evaluates DecodeAndCache only when CachedStrings[750] is null, and
            // this method never writes the slot itself, so if the slot is still null on a later
            // call the decode runs again. Start 11567 plus length 18 gives 11585, the start
            // CachedString751 passes.
            return CachedStrings[750] ?? DecodeAndCache(750, 11567, 18);
        }
        /// <summary>
        /// Being public on a member of an internal class, this accessor, like the others here, is
        /// still reachable only from this assembly and any friend assemblies.
        /// </summary>
        public static string CachedString751()
        {
            // Lengths differ from one entry to the next, 18 for entry 750 and 10 here, so no start
            // can be computed from the entry number; it follows only from the previous start plus
            // length, here 11585 plus 10 giving 11595.
            return CachedStrings[751] ?? DecodeAndCache(751, 11585, 10);
        }
        public static string CachedString752()
        {
            // Changing the length 9 without adding the same change to every later start in this
            // file would break the start-plus-length chain; as written, 11595 plus 9 lands exactly
            // on 11604, the start of entry 753.
            return CachedStrings[752] ?? DecodeAndCache(752, 11595, 9);
        }
        public static string CachedString753()
        {
            return CachedStrings[753] ?? DecodeAndCache(753, 11604, 11);
        }
        public static string CachedString754()
        {
            return CachedStrings[754] ?? DecodeAndCache(754, 11615, 17);
        }
        public static string CachedString755()
        {
            // Length 21 is the largest among entries 750 to 769, so this call moves the chain
            // furthest in that range, from 11632 to 11653.
            return CachedStrings[755] ?? DecodeAndCache(755, 11632, 21);
        }
        public static string CachedString756()
        {
            // Entries 756 and 757 both pass length 13, so their starts 11653 and 11666 differ by
            // 13, and entry 758 begins at 11679, another 13 further on.
            return CachedStrings[756] ?? DecodeAndCache(756, 11653, 13);
        }
        public static string CachedString757()
        {
            return CachedStrings[757] ?? DecodeAndCache(757, 11666, 13);
        }
        public static string CachedString758()
        {
            return CachedStrings[758] ?? DecodeAndCache(758, 11679, 10);
        }
        public static string CachedString759()
        {
            // 11689 plus 16 is 11705, the start entry 760 passes; the length is the only argument
            // that sets how far away the next start lies.
            return CachedStrings[759] ?? DecodeAndCache(759, 11689, 16);
        }
        public static string CachedString760()
        {
            return CachedStrings[760] ?? DecodeAndCache(760, 11705, 9);
        }
        public static string CachedString761()
        {
            // Length 18 takes the chain from 11714 to 11732, which entry 762 then uses as its
            // start.
            return CachedStrings[761] ?? DecodeAndCache(761, 11714, 18);
        }
        public static string CachedString762()
        {
            return CachedStrings[762] ?? DecodeAndCache(762, 11732, 15);
        }
        public static string CachedString763()
        {
            // Entries 763 and 764 both pass length 10, stepping the start from 11747 to 11757 and
            // then to 11767.
            return CachedStrings[763] ?? DecodeAndCache(763, 11747, 10);
        }
        public static string CachedString764()
        {
            return CachedStrings[764] ?? DecodeAndCache(764, 11757, 10);
        }
        public static string CachedString765()
        {
            return CachedStrings[765] ?? DecodeAndCache(765, 11767, 15);
        }
        public static string CachedString766()
        {
            // Entries 766 and 767 share length 16, so 11782, 11798 and 11814 are each 16 apart.
            return CachedStrings[766] ?? DecodeAndCache(766, 11782, 16);
        }
        public static string CachedString767()
        {
            return CachedStrings[767] ?? DecodeAndCache(767, 11798, 16);
        }
        public static string CachedString768()
        {
            return CachedStrings[768] ?? DecodeAndCache(768, 11814, 10);
        }
        public static string CachedString769()
        {
            // 11824 plus 14 gives 11838, the start of entry 770.
            return CachedStrings[769] ?? DecodeAndCache(769, 11824, 14);
        }
        public static string CachedString770()
        {
            return CachedStrings[770] ?? DecodeAndCache(770, 11838, 15);
        }
        public static string CachedString771()
        {
            return CachedStrings[771] ?? DecodeAndCache(771, 11853, 10);
        }
        public static string CachedString772()
        {
            // 11863 plus 11 gives 11874, the start entry 773 passes.
            return CachedStrings[772] ?? DecodeAndCache(772, 11863, 11);
        }
        public static string CachedString773()
        {
            // Length 7 is the smallest among entries 750 through 773; 11874 plus 7 gives 11881 for
            // entry 774.
            return CachedStrings[773] ?? DecodeAndCache(773, 11874, 7);
        }
        public static string CachedString774()
        {
            return CachedStrings[774] ?? DecodeAndCache(774, 11881, 14);
        }
        public static string CachedString775()
        {
            return CachedStrings[775] ?? DecodeAndCache(775, 11895, 15);
        }
        public static string CachedString776()
        {
            return CachedStrings[776] ?? DecodeAndCache(776, 11910, 15);
        }
        public static string CachedString777()
        {
            // Length 20 moves the chain from 11925 to 11945, the start of entry 778.
            return CachedStrings[777] ?? DecodeAndCache(777, 11925, 20);
        }
        public static string CachedString778()
        {
            return CachedStrings[778] ?? DecodeAndCache(778, 11945, 11);
        }
        public static string CachedString779()
        {
            return CachedStrings[779] ?? DecodeAndCache(779, 11956, 12);
        }
        public static string CachedString780()
        {
            // Another length of 7, matching entry 773: 11968 plus 7 gives 11975 for entry 781.
            return CachedStrings[780] ?? DecodeAndCache(780, 11968, 7);
        }
        public static string CachedString781()
        {
            return CachedStrings[781] ?? DecodeAndCache(781, 11975, 9);
        }
        public static string CachedString782()
        {
            // 11984 plus 12 gives 11996, which entry 783 passes as its start.
            return CachedStrings[782] ?? DecodeAndCache(782, 11984, 12);
        }
        public static string CachedString783()
        {
            return CachedStrings[783] ?? DecodeAndCache(783, 11996, 11);
        }
        public static string CachedString784()
        {
            return CachedStrings[784] ?? DecodeAndCache(784, 12007, 15);
        }
        public static string CachedString785()
        {
            // Length 8 takes the chain from 12022 to 12030 for entry 786.
            return CachedStrings[785] ?? DecodeAndCache(785, 12022, 8);
        }
        public static string CachedString786()
        {
            return CachedStrings[786] ?? DecodeAndCache(786, 12030, 15);
        }
        public static string CachedString787()
        {
            return CachedStrings[787] ?? DecodeAndCache(787, 12045, 16);
        }
        public static string CachedString788()
        {
            // Length 6 is the smallest among entries 750 through 788; 12061 plus 6 gives 12067 for
            // entry 789.
            return CachedStrings[788] ?? DecodeAndCache(788, 12061, 6);
        }
        public static string CachedString789()
        {
            return CachedStrings[789] ?? DecodeAndCache(789, 12067, 12);
        }
        public static string CachedString790()
        {
            return CachedStrings[790] ?? DecodeAndCache(790, 12079, 13);
        }
        public static string CachedString791()
        {
            return CachedStrings[791] ?? DecodeAndCache(791, 12092, 13);
        }
        public static string CachedString792()
        {
            // Entries 792 and 793 pass 17 and then 20, together moving the start from 12105
            // through 12122 to 12142.
            return CachedStrings[792] ?? DecodeAndCache(792, 12105, 17);
        }
        public static string CachedString793()
        {
            return CachedStrings[793] ?? DecodeAndCache(793, 12122, 20);
        }
        public static string CachedString794()
        {
            return CachedStrings[794] ?? DecodeAndCache(794, 12142, 7);
        }
        public static string CachedString795()
        {
            // Entries 795 through 798 each pass length 11, so their starts step 12149, 12160,
            // 12171 and 12182, and entry 799 begins at 12193.
            return CachedStrings[795] ?? DecodeAndCache(795, 12149, 11);
        }
        public static string CachedString796()
        {
            return CachedStrings[796] ?? DecodeAndCache(796, 12160, 11);
        }
        public static string CachedString797()
        {
            return CachedStrings[797] ?? DecodeAndCache(797, 12171, 11);
        }
        public static string CachedString798()
        {
            return CachedStrings[798] ?? DecodeAndCache(798, 12182, 11);
        }
        public static string CachedString799()
        {
            // 12193 plus 17 gives 12210, the start entry 800 passes.
            return CachedStrings[799] ?? DecodeAndCache(799, 12193, 17);
        }
        public static string CachedString800()
        {
            // Entries 800 and 801 both pass length 9, giving starts 12210 and 12219 and leaving
            // 12228 for entry 802.
            return CachedStrings[800] ?? DecodeAndCache(800, 12210, 9);
        }
        public static string CachedString801()
        {
            return CachedStrings[801] ?? DecodeAndCache(801, 12219, 9);
        }
        public static string CachedString802()
        {
            return CachedStrings[802] ?? DecodeAndCache(802, 12228, 14);
        }
        public static string CachedString803()
        {
            // Entries 803 and 804 share length 19, so the chain runs 12242, 12261 and then 12280
            // for entry 805.
            return CachedStrings[803] ?? DecodeAndCache(803, 12242, 19);
        }
        public static string CachedString804()
        {
            return CachedStrings[804] ?? DecodeAndCache(804, 12261, 19);
        }
        public static string CachedString805()
        {
            // Entries 805 through 808 each pass length 16, so their starts are 12280, 12296, 12312
            // and 12328, and entry 809 begins at 12344.
            return CachedStrings[805] ?? DecodeAndCache(805, 12280, 16);
        }
        public static string CachedString806()
        {
            return CachedStrings[806] ?? DecodeAndCache(806, 12296, 16);
        }
        public static string CachedString807()
        {
            return CachedStrings[807] ?? DecodeAndCache(807, 12312, 16);
        }
        public static string CachedString808()
        {
            return CachedStrings[808] ?? DecodeAndCache(808, 12328, 16);
        }
        public static string CachedString809()
        {
            // Length 23 is the largest among entries 750 through 809, moving the chain from 12344
            // to 12367.
            return CachedStrings[809] ?? DecodeAndCache(809, 12344, 23);
        }
        public static string CachedString810()
        {
            // Entries 810 and 811 both pass length 18: 12367, 12385, and then 12403 for entry 812.
            return CachedStrings[810] ?? DecodeAndCache(810, 12367, 18);
        }
        public static string CachedString811()
        {
            return CachedStrings[811] ?? DecodeAndCache(811, 12385, 18);
        }
        public static string CachedString812()
        {
            // Entries 812 and 813 share length 16, taking the chain from 12403 through 12419 to
            // 12435.
            return CachedStrings[812] ?? DecodeAndCache(812, 12403, 16);
        }
        public static string CachedString813()
        {
            return CachedStrings[813] ?? DecodeAndCache(813, 12419, 16);
        }
        public static string CachedString814()
        {
            // Entries 814, 815 and 816 each pass 17, giving starts 12435, 12452 and 12469, with
            // entry 817 at 12486.
            return CachedStrings[814] ?? DecodeAndCache(814, 12435, 17);
        }
        public static string CachedString815()
        {
            return CachedStrings[815] ?? DecodeAndCache(815, 12452, 17);
        }
        public static string CachedString816()
        {
            return CachedStrings[816] ?? DecodeAndCache(816, 12469, 17);
        }
        public static string CachedString817()
        {
            return CachedStrings[817] ?? DecodeAndCache(817, 12486, 15);
        }
        public static string CachedString818()
        {
            // Entries 818 and 819 both pass length 13: 12501, 12514, and then 12527 for entry 820.
            return CachedStrings[818] ?? DecodeAndCache(818, 12501, 13);
        }
        public static string CachedString819()
        {
            return CachedStrings[819] ?? DecodeAndCache(819, 12514, 13);
        }
        public static string CachedString820()
        {
            // Length 6, matching entry 788, takes the chain from 12527 to 12533.
            return CachedStrings[820] ?? DecodeAndCache(820, 12527, 6);
        }
        public static string CachedString821()
        {
            return CachedStrings[821] ?? DecodeAndCache(821, 12533, 16);
        }
        public static string CachedString822()
        {
            return CachedStrings[822] ?? DecodeAndCache(822, 12549, 12);
        }
        public static string CachedString823()
        {
            return CachedStrings[823] ?? DecodeAndCache(823, 12561, 11);
        }
        public static string CachedString824()
        {
            // 12572 plus 10 gives 12582, the start of entry 825.
            return CachedStrings[824] ?? DecodeAndCache(824, 12572, 10);
        }
        public static string CachedString825()
        {
            return CachedStrings[825] ?? DecodeAndCache(825, 12582, 14);
        }
        public static string CachedString826()
        {
            return CachedStrings[826] ?? DecodeAndCache(826, 12596, 12);
        }
        public static string CachedString827()
        {
            // Entries 827 and 828 share length 7, so the starts run 12608, 12615 and then 12622
            // for entry 829.
            return CachedStrings[827] ?? DecodeAndCache(827, 12608, 7);
        }
        public static string CachedString828()
        {
            return CachedStrings[828] ?? DecodeAndCache(828, 12615, 7);
        }
        public static string CachedString829()
        {
            return CachedStrings[829] ?? DecodeAndCache(829, 12622, 12);
        }
        public static string CachedString830()
        {
            return CachedStrings[830] ?? DecodeAndCache(830, 12634, 11);
        }
        public static string CachedString831()
        {
            // Length 7 again: 12645 plus 7 gives 12652 for entry 832.
            return CachedStrings[831] ?? DecodeAndCache(831, 12645, 7);
        }
        public static string CachedString832()
        {
            return CachedStrings[832] ?? DecodeAndCache(832, 12652, 9);
        }
        public static string CachedString833()
        {
            // Length 5 is the smallest among entries 750 through 833; 12661 plus 5 gives 12666.
            return CachedStrings[833] ?? DecodeAndCache(833, 12661, 5);
        }
        public static string CachedString834()
        {
            // Entries 834 to 837 alternate lengths 8 and 4, so their starts are 12666, 12674,
            // 12678 and 12686, and entry 838 begins at 12690.
            return CachedStrings[834] ?? DecodeAndCache(834, 12666, 8);
        }
        public static string CachedString835()
        {
            // Length 4 here is smaller than any length passed by entries 750 through 834.
            return CachedStrings[835] ?? DecodeAndCache(835, 12674, 4);
        }
        public static string CachedString836()
        {
            return CachedStrings[836] ?? DecodeAndCache(836, 12678, 8);
        }
        public static string CachedString837()
        {
            return CachedStrings[837] ?? DecodeAndCache(837, 12686, 4);
        }
        public static string CachedString838()
        {
            // Entries 838, 839 and 840 each pass length 22, giving starts 12690, 12712 and 12734,
            // with entry 841 at 12756.
            return CachedStrings[838] ?? DecodeAndCache(838, 12690, 22);
        }
        public static string CachedString839()
        {
            return CachedStrings[839] ?? DecodeAndCache(839, 12712, 22);
        }
        public static string CachedString840()
        {
            return CachedStrings[840] ?? DecodeAndCache(840, 12734, 22);
        }
        public static string CachedString841()
        {
            // 12756 plus 14 gives 12770, the start of entry 842.
            return CachedStrings[841] ?? DecodeAndCache(841, 12756, 14);
        }
        public static string CachedString842()
        {
            return CachedStrings[842] ?? DecodeAndCache(842, 12770, 11);
        }
        public static string CachedString843()
        {
            return CachedStrings[843] ?? DecodeAndCache(843, 12781, 17);
        }
        public static string CachedString844()
        {
            // Length 18 moves the chain from 12798 to 12816 for entry 845.
            return CachedStrings[844] ?? DecodeAndCache(844, 12798, 18);
        }
        public static string CachedString845()
        {
            return CachedStrings[845] ?? DecodeAndCache(845, 12816, 16);
        }
        public static string CachedString846()
        {
            return CachedStrings[846] ?? DecodeAndCache(846, 12832, 9);
        }
        public static string CachedString847()
        {
            return CachedStrings[847] ?? DecodeAndCache(847, 12841, 12);
        }
        public static string CachedString848()
        {
            return CachedStrings[848] ?? DecodeAndCache(848, 12853, 11);
        }
        public static string CachedString849()
        {
            return CachedStrings[849] ?? DecodeAndCache(849, 12864, 13);
        }
        public static string CachedString850()
        {
            // 12877 plus 18 gives 12895, the start entry 851 passes.
            return CachedStrings[850] ?? DecodeAndCache(850, 12877, 18);
        }
        public static string CachedString851()
        {
            return CachedStrings[851] ?? DecodeAndCache(851, 12895, 11);
        }
        public static string CachedString852()
        {
            return CachedStrings[852] ?? DecodeAndCache(852, 12906, 9);
        }
        public static string CachedString853()
        {
            return CachedStrings[853] ?? DecodeAndCache(853, 12915, 14);
        }
        public static string CachedString854()
        {
            return CachedStrings[854] ?? DecodeAndCache(854, 12929, 11);
        }
        public static string CachedString855()
        {
            return CachedStrings[855] ?? DecodeAndCache(855, 12940, 17);
        }
        public static string CachedString856()
        {
            // Length 22, matching entries 838 to 840, moves the chain from 12957 to 12979.
            return CachedStrings[856] ?? DecodeAndCache(856, 12957, 22);
        }
        public static string CachedString857()
        {
            // 12979 plus 19 gives 12998, the start of entry 858.
            return CachedStrings[857] ?? DecodeAndCache(857, 12979, 19);
        }
        public static string CachedString858()
        {
            return CachedStrings[858] ?? DecodeAndCache(858, 12998, 7);
        }
        public static string CachedString859()
        {
            // Entries 859 through 864 each pass length 6, so the starts rise in steps of 6 from
            // 13005 to 13035, and entry 865 begins at 13041.
            return CachedStrings[859] ?? DecodeAndCache(859, 13005, 6);
        }
        public static string CachedString860()
        {
            return CachedStrings[860] ?? DecodeAndCache(860, 13011, 6);
        }
        public static string CachedString861()
        {
            return CachedStrings[861] ?? DecodeAndCache(861, 13017, 6);
        }
        public static string CachedString862()
        {
            return CachedStrings[862] ?? DecodeAndCache(862, 13023, 6);
        }
        public static string CachedString863()
        {
            return CachedStrings[863] ?? DecodeAndCache(863, 13029, 6);
        }
        public static string CachedString864()
        {
            return CachedStrings[864] ?? DecodeAndCache(864, 13035, 6);
        }
        public static string CachedString865()
        {
            // 13041 plus 13 gives 13054, the start of entry 866.
            return CachedStrings[865] ?? DecodeAndCache(865, 13041, 13);
        }
        public static string CachedString866()
        {
            return CachedStrings[866] ?? DecodeAndCache(866, 13054, 17);
        }
        public static string CachedString867()
        {
            return CachedStrings[867] ?? DecodeAndCache(867, 13071, 10);
        }
        public static string CachedString868()
        {
            return CachedStrings[868] ?? DecodeAndCache(868, 13081, 6);
        }
        public static string CachedString869()
        {
            return CachedStrings[869] ?? DecodeAndCache(869, 13087, 7);
        }
        public static string CachedString870()
        {
            // Length 29 is the largest among entries 750 through 870, moving the chain from 13094
            // to 13123.
            return CachedStrings[870] ?? DecodeAndCache(870, 13094, 29);
        }
        public static string CachedString871()
        {
            return CachedStrings[871] ?? DecodeAndCache(871, 13123, 13);
        }
        public static string CachedString872()
        {
            return CachedStrings[872] ?? DecodeAndCache(872, 13136, 5);
        }
        public static string CachedString873()
        {
            // Length 2 is the smallest among entries 750 through 873; 13141 plus 2 gives 13143 for
            // entry 874.
            return CachedStrings[873] ?? DecodeAndCache(873, 13141, 2);
        }
        public static string CachedString874()
        {
            return CachedStrings[874] ?? DecodeAndCache(874, 13143, 9);
        }
        public static string CachedString875()
        {
            return CachedStrings[875] ?? DecodeAndCache(875, 13152, 6);
        }
        public static string CachedString876()
        {
            // Another length of 2: 13158 plus 2 gives 13160 for entry 877.
            return CachedStrings[876] ?? DecodeAndCache(876, 13158, 2);
        }
        public static string CachedString877()
        {
            return CachedStrings[877] ?? DecodeAndCache(877, 13160, 17);
        }
        public static string CachedString878()
        {
            // Length 50 is the largest among entries 750 through 878, so the start jumps from
            // 13177 to 13227 for entry 879.
            return CachedStrings[878] ?? DecodeAndCache(878, 13177, 50);
        }
        public static string CachedString879()
        {
            // Entries 879 and 880 share length 17: 13227, 13244, and then 13261 for entry 881.
            return CachedStrings[879] ?? DecodeAndCache(879, 13227, 17);
        }
        public static string CachedString880()
        {
            return CachedStrings[880] ?? DecodeAndCache(880, 13244, 17);
        }
        public static string CachedString881()
        {
            return CachedStrings[881] ?? DecodeAndCache(881, 13261, 16);
        }
        public static string CachedString882()
        {
            return CachedStrings[882] ?? DecodeAndCache(882, 13277, 13);
        }
        public static string CachedString883()
        {
            return CachedStrings[883] ?? DecodeAndCache(883, 13290, 10);
        }
        public static string CachedString884()
        {
            return CachedStrings[884] ?? DecodeAndCache(884, 13300, 7);
        }
        public static string CachedString885()
        {
            // Entries 885 and 886 both pass length 25, giving starts 13307 and 13332 and leaving
            // 13357 for entry 887.
            return CachedStrings[885] ?? DecodeAndCache(885, 13307, 25);
        }
        public static string CachedString886()
        {
            return CachedStrings[886] ?? DecodeAndCache(886, 13332, 25);
        }
        public static string CachedString887()
        {
            return CachedStrings[887] ?? DecodeAndCache(887, 13357, 8);
        }
        public static string CachedString888()
        {
            return CachedStrings[888] ?? DecodeAndCache(888, 13365, 5);
        }
        public static string CachedString889()
        {
            return CachedStrings[889] ?? DecodeAndCache(889, 13370, 17);
        }
        public static string CachedString890()
        {
            // Entries 890 through 893 each pass length 2, so their starts are 13387, 13389, 13391
            // and 13393, and entry 894 begins at 13395.
            return CachedStrings[890] ?? DecodeAndCache(890, 13387, 2);
        }
        public static string CachedString891()
        {
            return CachedStrings[891] ?? DecodeAndCache(891, 13389, 2);
        }
        public static string CachedString892()
        {
            return CachedStrings[892] ?? DecodeAndCache(892, 13391, 2);
        }
        public static string CachedString893()
        {
            return CachedStrings[893] ?? DecodeAndCache(893, 13393, 2);
        }
        public static string CachedString894()
        {
            return CachedStrings[894] ?? DecodeAndCache(894, 13395, 15);
        }
        public static string CachedString895()
        {
            // Length 3 takes the chain from 13410 to 13413.
            return CachedStrings[895] ?? DecodeAndCache(895, 13410, 3);
        }
        public static string CachedString896()
        {
            // Entries 896, 897 and 898 each pass length 2, giving starts 13413, 13415 and 13417,
            // with entry 899 at 13419.
            return CachedStrings[896] ?? DecodeAndCache(896, 13413, 2);
        }
        public static string CachedString897()
        {
            return CachedStrings[897] ?? DecodeAndCache(897, 13415, 2);
        }
        public static string CachedString898()
        {
            return CachedStrings[898] ?? DecodeAndCache(898, 13417, 2);
        }
        public static string CachedString899()
        {
            // Entries 899 and 900 share length 4: 13419, 13423, and then 13427 for entry 901.
            return CachedStrings[899] ?? DecodeAndCache(899, 13419, 4);
        }
        public static string CachedString900()
        {
            return CachedStrings[900] ?? DecodeAndCache(900, 13423, 4);
        }
        public static string CachedString901()
        {
            return CachedStrings[901] ?? DecodeAndCache(901, 13427, 10);
        }
        public static string CachedString902()
        {
            // Entries 902, 903 and 904 each pass length 14, giving starts 13437, 13451 and 13465,
            // with entry 905 at 13479.
            return CachedStrings[902] ?? DecodeAndCache(902, 13437, 14);
        }
        public static string CachedString903()
        {
            return CachedStrings[903] ?? DecodeAndCache(903, 13451, 14);
        }
        public static string CachedString904()
        {
            return CachedStrings[904] ?? DecodeAndCache(904, 13465, 14);
        }
        public static string CachedString905()
        {
            // Length 19 moves the chain from 13479 to 13498 for entry 906.
            return CachedStrings[905] ?? DecodeAndCache(905, 13479, 19);
        }
        public static string CachedString906()
        {
            return CachedStrings[906] ?? DecodeAndCache(906, 13498, 7);
        }
        public static string CachedString907()
        {
            // 13505 plus 18 gives 13523, the start of entry 908.
            return CachedStrings[907] ?? DecodeAndCache(907, 13505, 18);
        }
        public static string CachedString908()
        {
            return CachedStrings[908] ?? DecodeAndCache(908, 13523, 5);
        }
        public static string CachedString909()
        {
            return CachedStrings[909] ?? DecodeAndCache(909, 13528, 14);
        }
        public static string CachedString910()
        {
            // 13542 plus 16 gives 13558, the start entry 911 passes.
            return CachedStrings[910] ?? DecodeAndCache(910, 13542, 16);
        }
        public static string CachedString911()
        {
            return CachedStrings[911] ?? DecodeAndCache(911, 13558, 11);
        }
        /// <summary>
        /// From entry 912 through 951 every even-numbered entry passes length 2 and every
        /// odd-numbered one passes a length from 8 to 12, so the starts advance in uneven pairs
        /// such as 13569, 13571 and 13580.
        /// </summary>
        public static string CachedString912()
        {
            return CachedStrings[912] ?? DecodeAndCache(912, 13569, 2);
        }
        public static string CachedString913()
        {
            return CachedStrings[913] ?? DecodeAndCache(913, 13571, 9);
        }
        public static string CachedString914()
        {
            return CachedStrings[914] ?? DecodeAndCache(914, 13580, 2);
        }
        public static string CachedString915()
        {
            return CachedStrings[915] ?? DecodeAndCache(915, 13582, 8);
        }
        public static string CachedString916()
        {
            return CachedStrings[916] ?? DecodeAndCache(916, 13590, 2);
        }
        public static string CachedString917()
        {
            return CachedStrings[917] ?? DecodeAndCache(917, 13592, 8);
        }
        public static string CachedString918()
        {
            return CachedStrings[918] ?? DecodeAndCache(918, 13600, 2);
        }
        public static string CachedString919()
        {
            return CachedStrings[919] ?? DecodeAndCache(919, 13602, 8);
        }
        public static string CachedString920()
        {
            return CachedStrings[920] ?? DecodeAndCache(920, 13610, 2);
        }
        public static string CachedString921()
        {
            // Length 12 is the widest odd-numbered step so far in that alternation: 13612 plus 12
            // gives 13624 for entry 922.
            return CachedStrings[921] ?? DecodeAndCache(921, 13612, 12);
        }
        public static string CachedString922()
        {
            return CachedStrings[922] ?? DecodeAndCache(922, 13624, 2);
        }
        public static string CachedString923()
        {
            // Entries 923 through 929 repeat the pair of lengths 8 and 2, so the odd-numbered
            // starts 13626, 13636, 13646 and 13656 each rise by 10.
            return CachedStrings[923] ?? DecodeAndCache(923, 13626, 8);
        }
        public static string CachedString924()
        {
            return CachedStrings[924] ?? DecodeAndCache(924, 13634, 2);
        }
        public static string CachedString925()
        {
            return CachedStrings[925] ?? DecodeAndCache(925, 13636, 8);
        }
        public static string CachedString926()
        {
            return CachedStrings[926] ?? DecodeAndCache(926, 13644, 2);
        }
        public static string CachedString927()
        {
            return CachedStrings[927] ?? DecodeAndCache(927, 13646, 8);
        }
        public static string CachedString928()
        {
            return CachedStrings[928] ?? DecodeAndCache(928, 13654, 2);
        }
        public static string CachedString929()
        {
            return CachedStrings[929] ?? DecodeAndCache(929, 13656, 8);
        }
        public static string CachedString930()
        {
            return CachedStrings[930] ?? DecodeAndCache(930, 13664, 2);
        }
        public static string CachedString931()
        {
            // Length 9 breaks the run of 8s among the odd-numbered entries: 13666 plus 9 gives
            // 13675 for entry 932.
            return CachedStrings[931] ?? DecodeAndCache(931, 13666, 9);
        }
        public static string CachedString932()
        {
            return CachedStrings[932] ?? DecodeAndCache(932, 13675, 2);
        }
        public static string CachedString933()
        {
            return CachedStrings[933] ?? DecodeAndCache(933, 13677, 8);
        }
        public static string CachedString934()
        {
            return CachedStrings[934] ?? DecodeAndCache(934, 13685, 2);
        }
        public static string CachedString935()
        {
            return CachedStrings[935] ?? DecodeAndCache(935, 13687, 8);
        }
        public static string CachedString936()
        {
            return CachedStrings[936] ?? DecodeAndCache(936, 13695, 2);
        }
        public static string CachedString937()
        {
            // 13697 plus 10 gives 13707, the start of entry 938, which again passes length 2.
            return CachedStrings[937] ?? DecodeAndCache(937, 13697, 10);
        }
        public static string CachedString938()
        {
            return CachedStrings[938] ?? DecodeAndCache(938, 13707, 2);
        }
        public static string CachedString939()
        {
            // Entries 939, 941 and 943 each pass length 12 with a length-2 entry between each
            // pair, so their starts 13709, 13723 and 13737 are 14 apart.
            return CachedStrings[939] ?? DecodeAndCache(939, 13709, 12);
        }
        public static string CachedString940()
        {
            return CachedStrings[940] ?? DecodeAndCache(940, 13721, 2);
        }
        public static string CachedString941()
        {
            return CachedStrings[941] ?? DecodeAndCache(941, 13723, 12);
        }
        public static string CachedString942()
        {
            return CachedStrings[942] ?? DecodeAndCache(942, 13735, 2);
        }
        public static string CachedString943()
        {
            return CachedStrings[943] ?? DecodeAndCache(943, 13737, 12);
        }
        public static string CachedString944()
        {
            return CachedStrings[944] ?? DecodeAndCache(944, 13749, 2);
        }
        public static string CachedString945()
        {
            // Length 9 here, followed by length 2 for entry 946, takes the chain from 13751 to
            // 13760 and then 13762.
            return CachedStrings[945] ?? DecodeAndCache(945, 13751, 9);
        }
        public static string CachedString946()
        {
            return CachedStrings[946] ?? DecodeAndCache(946, 13760, 2);
        }
        public static string CachedString947()
        {
            // Entries 947 and 949 both pass length 10, and with the length-2 entry 948 between
            // them their starts 13762 and 13774 are 12 apart.
            return CachedStrings[947] ?? DecodeAndCache(947, 13762, 10);
        }
        public static string CachedString948()
        {
            return CachedStrings[948] ?? DecodeAndCache(948, 13772, 2);
        }
        public static string CachedString949()
        {
            return CachedStrings[949] ?? DecodeAndCache(949, 13774, 10);
        }
        public static string CachedString950()
        {
            return CachedStrings[950] ?? DecodeAndCache(950, 13784, 2);
        }
        public static string CachedString951()
        {
            // Length 12 ends the alternation on an odd-numbered entry: 13786 plus 12 gives 13798
            // for entry 952.
            return CachedStrings[951] ?? DecodeAndCache(951, 13786, 12);
        }
        public static string CachedString952()
        {
            // Length 1 is the smallest in this file and breaks the even-numbered length-2 pattern
            // that ran from 912 through 950; 13798 plus 1 gives 13799.
            return CachedStrings[952] ?? DecodeAndCache(952, 13798, 1);
        }
        public static string CachedString953()
        {
            return CachedStrings[953] ?? DecodeAndCache(953, 13799, 11);
        }
        public static string CachedString954()
        {
            // Entries 954 and 955 both pass length 2, the only back-to-back 2s after the
            // alternation, giving starts 13810 and 13812.
            return CachedStrings[954] ?? DecodeAndCache(954, 13810, 2);
        }
        public static string CachedString955()
        {
            return CachedStrings[955] ?? DecodeAndCache(955, 13812, 2);
        }
        public static string CachedString956()
        {
            // Length 52 is the largest among entries 750 through 956, so the chain jumps from
            // 13814 to 13866.
            return CachedStrings[956] ?? DecodeAndCache(956, 13814, 52);
        }
        public static string CachedString957()
        {
            return CachedStrings[957] ?? DecodeAndCache(957, 13866, 3);
        }
        public static string CachedString958()
        {
            return CachedStrings[958] ?? DecodeAndCache(958, 13869, 2);
        }
        public static string CachedString959()
        {
            return CachedStrings[959] ?? DecodeAndCache(959, 13871, 8);
        }
        public static string CachedString960()
        {
            // Entries 960 and 962 both pass length 18, with the length-2 entry 961 between them,
            // so their starts 13879 and 13899 are 20 apart.
            return CachedStrings[960] ?? DecodeAndCache(960, 13879, 18);
        }
        public static string CachedString961()
        {
            return CachedStrings[961] ?? DecodeAndCache(961, 13897, 2);
        }
        public static string CachedString962()
        {
            return CachedStrings[962] ?? DecodeAndCache(962, 13899, 18);
        }
        public static string CachedString963()
        {
            // 13917 plus 17 gives 13934, the start of entry 964.
            return CachedStrings[963] ?? DecodeAndCache(963, 13917, 17);
        }
        public static string CachedString964()
        {
            return CachedStrings[964] ?? DecodeAndCache(964, 13934, 14);
        }
        public static string CachedString965()
        {
            return CachedStrings[965] ?? DecodeAndCache(965, 13948, 11);
        }
        public static string CachedString966()
        {
            return CachedStrings[966] ?? DecodeAndCache(966, 13959, 8);
        }
        public static string CachedString967()
        {
            return CachedStrings[967] ?? DecodeAndCache(967, 13967, 14);
        }
        public static string CachedString968()
        {
            return CachedStrings[968] ?? DecodeAndCache(968, 13981, 11);
        }
        public static string CachedString969()
        {
            // Length 3 takes the chain from 13992 to 13995 for entry 970.
            return CachedStrings[969] ?? DecodeAndCache(969, 13992, 3);
        }
        public static string CachedString970()
        {
            return CachedStrings[970] ?? DecodeAndCache(970, 13995, 12);
        }
        public static string CachedString971()
        {
            return CachedStrings[971] ?? DecodeAndCache(971, 14007, 10);
        }
        public static string CachedString972()
        {
            return CachedStrings[972] ?? DecodeAndCache(972, 14017, 14);
        }
        public static string CachedString973()
        {
            return CachedStrings[973] ?? DecodeAndCache(973, 14031, 13);
        }
        public static string CachedString974()
        {
            return CachedStrings[974] ?? DecodeAndCache(974, 14044, 8);
        }
        public static string CachedString975()
        {
            return CachedStrings[975] ?? DecodeAndCache(975, 14052, 13);
        }
        public static string CachedString976()
        {
            return CachedStrings[976] ?? DecodeAndCache(976, 14065, 14);
        }
        public static string CachedString977()
        {
            return CachedStrings[977] ?? DecodeAndCache(977, 14079, 9);
        }
        public static string CachedString978()
        {
            return CachedStrings[978] ?? DecodeAndCache(978, 14088, 11);
        }
        public static string CachedString979()
        {
            // Length 103 is the largest in this file, so this single call moves the chain from
            // 14099 to 14202.
            return CachedStrings[979] ?? DecodeAndCache(979, 14099, 103);
        }
        public static string CachedString980()
        {
            // Length 65 takes the chain from 14202 to 14267, the start of entry 981.
            return CachedStrings[980] ?? DecodeAndCache(980, 14202, 65);
        }
        public static string CachedString981()
        {
            // 14267 plus 23 gives 14290, the start of entry 982.
            return CachedStrings[981] ?? DecodeAndCache(981, 14267, 23);
        }
        public static string CachedString982()
        {
            // Length 68, the third largest in this file after 103 and 96, moves the chain from
            // 14290 to 14358.
            return CachedStrings[982] ?? DecodeAndCache(982, 14290, 68);
        }
        public static string CachedString983()
        {
            // 14358 plus 26 gives 14384 for entry 984.
            return CachedStrings[983] ?? DecodeAndCache(983, 14358, 26);
        }
        public static string CachedString984()
        {
            // Length 50, matching entry 878, takes the chain from 14384 to 14434.
            return CachedStrings[984] ?? DecodeAndCache(984, 14384, 50);
        }
        public static string CachedString985()
        {
            return CachedStrings[985] ?? DecodeAndCache(985, 14434, 17);
        }
        public static string CachedString986()
        {
            return CachedStrings[986] ?? DecodeAndCache(986, 14451, 11);
        }
        public static string CachedString987()
        {
            return CachedStrings[987] ?? DecodeAndCache(987, 14462, 9);
        }
        public static string CachedString988()
        {
            // Length 27 moves the chain from 14471 to 14498 for entry 989.
            return CachedStrings[988] ?? DecodeAndCache(988, 14471, 27);
        }
        public static string CachedString989()
        {
            return CachedStrings[989] ?? DecodeAndCache(989, 14498, 8);
        }
        public static string CachedString990()
        {
            return CachedStrings[990] ?? DecodeAndCache(990, 14506, 15);
        }
        public static string CachedString991()
        {
            return CachedStrings[991] ?? DecodeAndCache(991, 14521, 12);
        }
        public static string CachedString992()
        {
            return CachedStrings[992] ?? DecodeAndCache(992, 14533, 9);
        }
        public static string CachedString993()
        {
            return CachedStrings[993] ?? DecodeAndCache(993, 14542, 6);
        }
        public static string CachedString994()
        {
            return CachedStrings[994] ?? DecodeAndCache(994, 14548, 8);
        }
        public static string CachedString995()
        {
            // Length 43 takes the chain from 14556 to 14599, the start of entry 996.
            return CachedStrings[995] ?? DecodeAndCache(995, 14556, 43);
        }
        public static string CachedString996()
        {
            return CachedStrings[996] ?? DecodeAndCache(996, 14599, 6);
        }
        public static string CachedString997()
        {
            return CachedStrings[997] ?? DecodeAndCache(997, 14605, 5);
        }
        public static string CachedString998()
        {
            // Entries 998 and 999 share length 17, giving starts 14610 and 14627 and leaving 14644
            // for entry 1000.
            return CachedStrings[998] ?? DecodeAndCache(998, 14610, 17);
        }
        public static string CachedString999()
        {
            return CachedStrings[999] ?? DecodeAndCache(999, 14627, 17);
        }
        public static string CachedString1000()
        {
            // Entries 1000 and 1001 both pass length 12: 14644, 14656, and then 14668 for entry
            // 1002.
            return CachedStrings[1000] ?? DecodeAndCache(1000, 14644, 12);
        }
        public static string CachedString1001()
        {
            return CachedStrings[1001] ?? DecodeAndCache(1001, 14656, 12);
        }
        public static string CachedString1002()
        {
            return CachedStrings[1002] ?? DecodeAndCache(1002, 14668, 6);
        }
        public static string CachedString1003()
        {
            return CachedStrings[1003] ?? DecodeAndCache(1003, 14674, 16);
        }
        public static string CachedString1004()
        {
            return CachedStrings[1004] ?? DecodeAndCache(1004, 14690, 12);
        }
        public static string CachedString1005()
        {
            return CachedStrings[1005] ?? DecodeAndCache(1005, 14702, 9);
        }
        public static string CachedString1006()
        {
            // Entries 1006 and 1007 share length 6, so the starts run 14711, 14717 and then 14723
            // for entry 1008.
            return CachedStrings[1006] ?? DecodeAndCache(1006, 14711, 6);
        }
        public static string CachedString1007()
        {
            return CachedStrings[1007] ?? DecodeAndCache(1007, 14717, 6);
        }
        public static string CachedString1008()
        {
            // Length 1, matching entry 952: 14723 plus 1 gives 14724 for entry 1009.
            return CachedStrings[1008] ?? DecodeAndCache(1008, 14723, 1);
        }
        public static string CachedString1009()
        {
            return CachedStrings[1009] ?? DecodeAndCache(1009, 14724, 6);
        }
        public static string CachedString1010()
        {
            return CachedStrings[1010] ?? DecodeAndCache(1010, 14730, 10);
        }
        public static string CachedString1011()
        {
            // Length 3 takes the chain from 14740 to 14743.
            return CachedStrings[1011] ?? DecodeAndCache(1011, 14740, 3);
        }
        public static string CachedString1012()
        {
            return CachedStrings[1012] ?? DecodeAndCache(1012, 14743, 15);
        }
        public static string CachedString1013()
        {
            return CachedStrings[1013] ?? DecodeAndCache(1013, 14758, 4);
        }
        public static string CachedString1014()
        {
            // 14762 plus 18 gives 14780, the start of entry 1015.
            return CachedStrings[1014] ?? DecodeAndCache(1014, 14762, 18);
        }
        public static string CachedString1015()
        {
            // Length 30 moves the chain from 14780 to 14810 for entry 1016.
            return CachedStrings[1015] ?? DecodeAndCache(1015, 14780, 30);
        }
        public static string CachedString1016()
        {
            return CachedStrings[1016] ?? DecodeAndCache(1016, 14810, 11);
        }
        public static string CachedString1017()
        {
            return CachedStrings[1017] ?? DecodeAndCache(1017, 14821, 4);
        }
        public static string CachedString1018()
        {
            // Entries 1018 and 1019 both pass length 10: 14825, 14835, and then 14845 for entry
            // 1020.
            return CachedStrings[1018] ?? DecodeAndCache(1018, 14825, 10);
        }
        public static string CachedString1019()
        {
            return CachedStrings[1019] ?? DecodeAndCache(1019, 14835, 10);
        }
        public static string CachedString1020()
        {
            return CachedStrings[1020] ?? DecodeAndCache(1020, 14845, 7);
        }
        public static string CachedString1021()
        {
            // Length 2 takes the chain from 14852 to 14854.
            return CachedStrings[1021] ?? DecodeAndCache(1021, 14852, 2);
        }
        public static string CachedString1022()
        {
            return CachedStrings[1022] ?? DecodeAndCache(1022, 14854, 10);
        }
        public static string CachedString1023()
        {
            return CachedStrings[1023] ?? DecodeAndCache(1023, 14864, 7);
        }
        public static string CachedString1024()
        {
            // Entries 1024 and 1025 share length 15, giving starts 14871 and 14886 and leaving
            // 14901 for entry 1026.
            return CachedStrings[1024] ?? DecodeAndCache(1024, 14871, 15);
        }
        public static string CachedString1025()
        {
            return CachedStrings[1025] ?? DecodeAndCache(1025, 14886, 15);
        }
        public static string CachedString1026()
        {
            return CachedStrings[1026] ?? DecodeAndCache(1026, 14901, 6);
        }
        public static string CachedString1027()
        {
            return CachedStrings[1027] ?? DecodeAndCache(1027, 14907, 8);
        }
        public static string CachedString1028()
        {
            // Entries 1027, 1028 and 1029 each pass length 8, giving starts 14907, 14915 and
            // 14923, with entry 1030 at 14931.
            return CachedStrings[1028] ?? DecodeAndCache(1028, 14915, 8);
        }
        public static string CachedString1029()
        {
            return CachedStrings[1029] ?? DecodeAndCache(1029, 14923, 8);
        }
        public static string CachedString1030()
        {
            return CachedStrings[1030] ?? DecodeAndCache(1030, 14931, 9);
        }
        public static string CachedString1031()
        {
            return CachedStrings[1031] ?? DecodeAndCache(1031, 14940, 8);
        }
        public static string CachedString1032()
        {
            // 14948 plus 16 gives 14964, the start of entry 1033.
            return CachedStrings[1032] ?? DecodeAndCache(1032, 14948, 16);
        }
        public static string CachedString1033()
        {
            return CachedStrings[1033] ?? DecodeAndCache(1033, 14964, 5);
        }
        public static string CachedString1034()
        {
            return CachedStrings[1034] ?? DecodeAndCache(1034, 14969, 9);
        }
        public static string CachedString1035()
        {
            return CachedStrings[1035] ?? DecodeAndCache(1035, 14978, 11);
        }
        public static string CachedString1036()
        {
            // Length 12 moves the chain from 14989 to 15001 for entry 1037.
            return CachedStrings[1036] ?? DecodeAndCache(1036, 14989, 12);
        }
        public static string CachedString1037()
        {
            return CachedStrings[1037] ?? DecodeAndCache(1037, 15001, 7);
        }
        public static string CachedString1038()
        {
            // 15008 plus 4 gives 15012, the start of entry 1039.
            return CachedStrings[1038] ?? DecodeAndCache(1038, 15008, 4);
        }
        public static string CachedString1039()
        {
            return CachedStrings[1039] ?? DecodeAndCache(1039, 15012, 10);
        }
        public static string CachedString1040()
        {
            return CachedStrings[1040] ?? DecodeAndCache(1040, 15022, 11);
        }
        public static string CachedString1041()
        {
            // Another length of 4: 15033 plus 4 gives 15037 for entry 1042.
            return CachedStrings[1041] ?? DecodeAndCache(1041, 15033, 4);
        }
        public static string CachedString1042()
        {
            return CachedStrings[1042] ?? DecodeAndCache(1042, 15037, 6);
        }
        public static string CachedString1043()
        {
            return CachedStrings[1043] ?? DecodeAndCache(1043, 15043, 17);
        }
        public static string CachedString1044()
        {
            // Length 21 takes the chain from 15060 to 15081.
            return CachedStrings[1044] ?? DecodeAndCache(1044, 15060, 21);
        }
        public static string CachedString1045()
        {
            return CachedStrings[1045] ?? DecodeAndCache(1045, 15081, 4);
        }
        public static string CachedString1046()
        {
            return CachedStrings[1046] ?? DecodeAndCache(1046, 15085, 9);
        }
        public static string CachedString1047()
        {
            return CachedStrings[1047] ?? DecodeAndCache(1047, 15094, 7);
        }
        public static string CachedString1048()
        {
            return CachedStrings[1048] ?? DecodeAndCache(1048, 15101, 8);
        }
        public static string CachedString1049()
        {
            return CachedStrings[1049] ?? DecodeAndCache(1049, 15109, 5);
        }
        public static string CachedString1050()
        {
            return CachedStrings[1050] ?? DecodeAndCache(1050, 15114, 7);
        }
        public static string CachedString1051()
        {
            // Length 3 moves the chain from 15121 to 15124 for entry 1052.
            return CachedStrings[1051] ?? DecodeAndCache(1051, 15121, 3);
        }
        public static string CachedString1052()
        {
            return CachedStrings[1052] ?? DecodeAndCache(1052, 15124, 13);
        }
        public static string CachedString1053()
        {
            return CachedStrings[1053] ?? DecodeAndCache(1053, 15137, 8);
        }
        public static string CachedString1054()
        {
            return CachedStrings[1054] ?? DecodeAndCache(1054, 15145, 11);
        }
        public static string CachedString1055()
        {
            // Length 60 takes the chain from 15156 to 15216, the start of entry 1056.
            return CachedStrings[1055] ?? DecodeAndCache(1055, 15156, 60);
        }
        public static string CachedString1056()
        {
            return CachedStrings[1056] ?? DecodeAndCache(1056, 15216, 10);
        }
        public static string CachedString1057()
        {
            return CachedStrings[1057] ?? DecodeAndCache(1057, 15226, 11);
        }
        public static string CachedString1058()
        {
            // Entries 1058 and 1059 both pass length 2, giving starts 15237 and 15239 and leaving
            // 15241 for entry 1060.
            return CachedStrings[1058] ?? DecodeAndCache(1058, 15237, 2);
        }
        public static string CachedString1059()
        {
            return CachedStrings[1059] ?? DecodeAndCache(1059, 15239, 2);
        }
        public static string CachedString1060()
        {
            // Entries 1060 and 1061 share length 11: 15241, 15252, and then 15263 for entry 1062.
            return CachedStrings[1060] ?? DecodeAndCache(1060, 15241, 11);
        }
        public static string CachedString1061()
        {
            return CachedStrings[1061] ?? DecodeAndCache(1061, 15252, 11);
        }
        public static string CachedString1062()
        {
            // 15263 plus 18 gives 15281, the start of entry 1063.
            return CachedStrings[1062] ?? DecodeAndCache(1062, 15263, 18);
        }
        public static string CachedString1063()
        {
            return CachedStrings[1063] ?? DecodeAndCache(1063, 15281, 7);
        }
        public static string CachedString1064()
        {
            return CachedStrings[1064] ?? DecodeAndCache(1064, 15288, 14);
        }
        public static string CachedString1065()
        {
            // Entries 1065 and 1067 both pass length 3, with length 9 between them, so the starts
            // run 15302, 15305, 15314 and 15317.
            return CachedStrings[1065] ?? DecodeAndCache(1065, 15302, 3);
        }
        public static string CachedString1066()
        {
            return CachedStrings[1066] ?? DecodeAndCache(1066, 15305, 9);
        }
        public static string CachedString1067()
        {
            return CachedStrings[1067] ?? DecodeAndCache(1067, 15314, 3);
        }
        public static string CachedString1068()
        {
            return CachedStrings[1068] ?? DecodeAndCache(1068, 15317, 11);
        }
        public static string CachedString1069()
        {
            // Length 1, the third such entry in this file after 952 and 1008: 15328 plus 1 gives
            // 15329.
            return CachedStrings[1069] ?? DecodeAndCache(1069, 15328, 1);
        }
        public static string CachedString1070()
        {
            return CachedStrings[1070] ?? DecodeAndCache(1070, 15329, 7);
        }
        public static string CachedString1071()
        {
            // Entries 1071 and 1072 both pass length 30, giving starts 15336 and 15366 and leaving
            // 15396 for entry 1073.
            return CachedStrings[1071] ?? DecodeAndCache(1071, 15336, 30);
        }
        public static string CachedString1072()
        {
            return CachedStrings[1072] ?? DecodeAndCache(1072, 15366, 30);
        }
        public static string CachedString1073()
        {
            // 15396 plus 28 gives 15424, the start of entry 1074.
            return CachedStrings[1073] ?? DecodeAndCache(1073, 15396, 28);
        }
        public static string CachedString1074()
        {
            // Length 51 moves the chain from 15424 to 15475.
            return CachedStrings[1074] ?? DecodeAndCache(1074, 15424, 51);
        }
        public static string CachedString1075()
        {
            return CachedStrings[1075] ?? DecodeAndCache(1075, 15475, 34);
        }
        public static string CachedString1076()
        {
            // Length 57 takes the chain from 15509 to 15566 for entry 1077.
            return CachedStrings[1076] ?? DecodeAndCache(1076, 15509, 57);
        }
        public static string CachedString1077()
        {
            return CachedStrings[1077] ?? DecodeAndCache(1077, 15566, 14);
        }
        public static string CachedString1078()
        {
            // 15580 plus 37 gives 15617, the start of entry 1079.
            return CachedStrings[1078] ?? DecodeAndCache(1078, 15580, 37);
        }
        public static string CachedString1079()
        {
            return CachedStrings[1079] ?? DecodeAndCache(1079, 15617, 35);
        }
        public static string CachedString1080()
        {
            // Length 58 moves the chain from 15652 to 15710.
            return CachedStrings[1080] ?? DecodeAndCache(1080, 15652, 58);
        }
        public static string CachedString1081()
        {
            return CachedStrings[1081] ?? DecodeAndCache(1081, 15710, 13);
        }
        public static string CachedString1082()
        {
            return CachedStrings[1082] ?? DecodeAndCache(1082, 15723, 36);
        }
        public static string CachedString1083()
        {
            return CachedStrings[1083] ?? DecodeAndCache(1083, 15759, 23);
        }
        public static string CachedString1084()
        {
            // 15782 plus 46 gives 15828, the start of entry 1085.
            return CachedStrings[1084] ?? DecodeAndCache(1084, 15782, 46);
        }
        public static string CachedString1085()
        {
            return CachedStrings[1085] ?? DecodeAndCache(1085, 15828, 38);
        }
        public static string CachedString1086()
        {
            // Length 61 takes the chain from 15866 to 15927; entries 1071 through 1087 together
            // span 15336 to 15956, 620 in all.
            return CachedStrings[1086] ?? DecodeAndCache(1086, 15866, 61);
        }
        public static string CachedString1087()
        {
            return CachedStrings[1087] ?? DecodeAndCache(1087, 15927, 29);
        }
        public static string CachedString1088()
        {
            return CachedStrings[1088] ?? DecodeAndCache(1088, 15956, 9);
        }
        public static string CachedString1089()
        {
            return CachedStrings[1089] ?? DecodeAndCache(1089, 15965, 15);
        }
        public static string CachedString1090()
        {
            return CachedStrings[1090] ?? DecodeAndCache(1090, 15980, 11);
        }
        public static string CachedString1091()
        {
            return CachedStrings[1091] ?? DecodeAndCache(1091, 15991, 11);
        }
        public static string CachedString1092()
        {
            // 16002 plus 38 gives 16040, the start of entry 1093.
            return CachedStrings[1092] ?? DecodeAndCache(1092, 16002, 38);
        }
        public static string CachedString1093()
        {
            // Length 52 moves the chain from 16040 to 16092.
            return CachedStrings[1093] ?? DecodeAndCache(1093, 16040, 52);
        }
        public static string CachedString1094()
        {
            // Length 73 takes the chain from 16092 to 16165 for entry 1095.
            return CachedStrings[1094] ?? DecodeAndCache(1094, 16092, 73);
        }
        public static string CachedString1095()
        {
            // Length 96 is the second largest in this file after the 103 of entry 979, moving the
            // chain from 16165 to 16261.
            return CachedStrings[1095] ?? DecodeAndCache(1095, 16165, 96);
        }
        public static string CachedString1096()
        {
            // Length 4 right after that long entry: 16261 plus 4 gives 16265.
            return CachedStrings[1096] ?? DecodeAndCache(1096, 16261, 4);
        }
        public static string CachedString1097()
        {
            return CachedStrings[1097] ?? DecodeAndCache(1097, 16265, 5);
        }
        public static string CachedString1098()
        {
            return CachedStrings[1098] ?? DecodeAndCache(1098, 16270, 8);
        }
        public static string CachedString1099()
        {
            // Length 44 takes the chain from 16278 to 16322 for entry 1100.
            return CachedStrings[1099] ?? DecodeAndCache(1099, 16278, 44);
        }
        public static string CachedString1100()
        {
            // 16322 plus 2 gives 16324, the start of entry 1101.
            return CachedStrings[1100] ?? DecodeAndCache(1100, 16322, 2);
        }
        public static string CachedString1101()
        {
            return CachedStrings[1101] ?? DecodeAndCache(1101, 16324, 18);
        }
        public static string CachedString1102()
        {
            return CachedStrings[1102] ?? DecodeAndCache(1102, 16342, 14);
        }
        public static string CachedString1103()
        {
            // Entries 1103 and 1104 pass 39 and 44, together moving the start from 16356 through
            // 16395 to 16439.
            return CachedStrings[1103] ?? DecodeAndCache(1103, 16356, 39);
        }
        public static string CachedString1104()
        {
            return CachedStrings[1104] ?? DecodeAndCache(1104, 16395, 44);
        }
        public static string CachedString1105()
        {
            // Entries 1105 and 1106 share length 4: 16439, 16443, and then 16447 for entry 1107.
            return CachedStrings[1105] ?? DecodeAndCache(1105, 16439, 4);
        }
        public static string CachedString1106()
        {
            return CachedStrings[1106] ?? DecodeAndCache(1106, 16443, 4);
        }
        public static string CachedString1107()
        {
            return CachedStrings[1107] ?? DecodeAndCache(1107, 16447, 10);
        }
        public static string CachedString1108()
        {
            return CachedStrings[1108] ?? DecodeAndCache(1108, 16457, 17);
        }
        public static string CachedString1109()
        {
            // 16474 plus 19 gives 16493, the start of entry 1110.
            return CachedStrings[1109] ?? DecodeAndCache(1109, 16474, 19);
        }
        public static string CachedString1110()
        {
            // Length 3 takes the chain from 16493 to 16496.
            return CachedStrings[1110] ?? DecodeAndCache(1110, 16493, 3);
        }
        public static string CachedString1111()
        {
            return CachedStrings[1111] ?? DecodeAndCache(1111, 16496, 16);
        }
        public static string CachedString1112()
        {
            return CachedStrings[1112] ?? DecodeAndCache(1112, 16512, 15);
        }
        public static string CachedString1113()
        {
            return CachedStrings[1113] ?? DecodeAndCache(1113, 16527, 9);
        }
        public static string CachedString1114()
        {
            // Entries 1114 and 1115 pass 4 and 3, moving the start from 16536 through 16540 to
            // 16543.
            return CachedStrings[1114] ?? DecodeAndCache(1114, 16536, 4);
        }
        public static string CachedString1115()
        {
            return CachedStrings[1115] ?? DecodeAndCache(1115, 16540, 3);
        }
        public static string CachedString1116()
        {
            // Length 26 takes the chain from 16543 to 16569, the start of entry 1117.
            return CachedStrings[1116] ?? DecodeAndCache(1116, 16543, 26);
        }
        public static string CachedString1117()
        {
            // The last call of the chain: 16569 plus 6 gives 16575, and no accessor here passes a
            // start at or past that value, so entries 750 to 1117 together span 11567 to 16575.
            return CachedStrings[1117] ?? DecodeAndCache(1117, 16569, 6);
        }
    }
}
