using System.Text;

namespace Resources
{
    internal class ResourceStrings
    {
        /// <summary>
        /// Once the static constructor has finished, this holds the decoded UTF-8 bytes rather than
        /// the masked form. It is not readonly. Any change to its contents affects only entries
        /// that have not been read yet, because entries already cached keep their earlier text.
        /// </summary>
        internal static byte[] EncodedBytes;
        /// <summary>
        /// Slot n caches the text of TextResourcen, and null means that entry has not been decoded
        /// yet. Its length is fixed at 276 by the static constructor and must cover the highest
        /// accessor index.
        /// </summary>
        internal static string[] CachedStrings;
        /// <summary>
        /// This does not check the cache itself, because callers do that with ??. Calling it
        /// directly decodes the span again and overwrites the slot. Offset and length count bytes,
        /// not characters, and a span must start and end on UTF-8 character boundaries. A span that
        /// cuts through a multibyte sequence decodes the broken bytes as U+FFFD instead of failing.
        /// </summary>
        private static string DecodeAndCache(int index, int offset, int length)
        {
            // offset + length must not exceed EncodedBytes.Length, otherwise GetString throws and
            // nothing is cached for this index.
            string text = Encoding.UTF8.GetString(EncodedBytes, offset, length);
            // If two threads make the first call for the same index at the same time, both may
            // decode and store. The last write wins, and both callers get equal text, though
            // possibly as different string instances.
            CachedStrings[index] = text;
            return text;
        }
        /// <summary>
        /// Each accessor pairs a cache index with a byte span. The index passed to DecodeAndCache
        /// must match the slot tested by ?? on the same line. A mismatch would store this text
        /// under another entry's slot and decode this one again on every call. Each offset equals
        /// the previous offset plus the previous length; here 0 + 23 = 23, which is where
        /// TextResource1 begins.
        /// </summary>
        public static string TextResource0() => CachedStrings[0] ?? DecodeAndCache(0, 0, 23);
        public static string TextResource1() => CachedStrings[1] ?? DecodeAndCache(1, 23, 2);
        public static string TextResource2() => CachedStrings[2] ?? DecodeAndCache(2, 25, 3);
        public static string TextResource3() => CachedStrings[3] ?? DecodeAndCache(3, 28, 2);
        public static string TextResource4() => CachedStrings[4] ?? DecodeAndCache(4, 30, 10);
        public static string TextResource5() => CachedStrings[5] ?? DecodeAndCache(5, 40, 6);
        public static string TextResource6() => CachedStrings[6] ?? DecodeAndCache(6, 46, 5);
        public static string TextResource7() => CachedStrings[7] ?? DecodeAndCache(7, 51, 11);
        public static string TextResource8() => CachedStrings[8] ?? DecodeAndCache(8, 62, 5);
        public static string TextResource9() => CachedStrings[9] ?? DecodeAndCache(9, 67, 10);
        public static string TextResource10() => CachedStrings[10] ?? DecodeAndCache(10, 77, 8);
        public static string TextResource11() => CachedStrings[11] ?? DecodeAndCache(11, 85, 6);
        public static string TextResource12() => CachedStrings[12] ?? DecodeAndCache(12, 91, 5);
        public static string TextResource13() => CachedStrings[13] ?? DecodeAndCache(13, 96, 14);
        public static string TextResource14() => CachedStrings[14] ?? DecodeAndCache(14, 110, 8);
        public static string TextResource15() => CachedStrings[15] ?? DecodeAndCache(15, 118, 20);
        public static string TextResource16() => CachedStrings[16] ?? DecodeAndCache(16, 138, 9);
        /// <summary>
        /// A length of 0 consumes no bytes, which is why TextResource18 also starts at 147.
        /// Decoding zero bytes gives a non-null string, so it is cached and later calls skip the
        /// decode like any other entry.
        /// </summary>
        public static string TextResource17() => CachedStrings[17] ?? DecodeAndCache(17, 147, 0);
        public static string TextResource18() => CachedStrings[18] ?? DecodeAndCache(18, 147, 4);
        public static string TextResource19() => CachedStrings[19] ?? DecodeAndCache(19, 151, 11);
        public static string TextResource20() => CachedStrings[20] ?? DecodeAndCache(20, 162, 10);
        public static string TextResource21() => CachedStrings[21] ?? DecodeAndCache(21, 172, 29);
        public static string TextResource22() => CachedStrings[22] ?? DecodeAndCache(22, 201, 12);
        public static string TextResource23() => CachedStrings[23] ?? DecodeAndCache(23, 213, 7);
        public static string TextResource24() => CachedStrings[24] ?? DecodeAndCache(24, 220, 5);
        public static string TextResource25() => CachedStrings[25] ?? DecodeAndCache(25, 225, 10);
        public static string TextResource26() => CachedStrings[26] ?? DecodeAndCache(26, 235, 8);
        public static string TextResource27() => CachedStrings[27] ?? DecodeAndCache(27, 243, 7);
        public static string TextResource28() => CachedStrings[28] ?? DecodeAndCache(28, 250, 15);
        public static string TextResource29() => CachedStrings[29] ?? DecodeAndCache(29, 265, 11);
        public static string TextResource30() => CachedStrings[30] ?? DecodeAndCache(30, 276, 12);
        public static string TextResource31() => CachedStrings[31] ?? DecodeAndCache(31, 288, 3);
        public static string TextResource32() => CachedStrings[32] ?? DecodeAndCache(32, 291, 6);
        public static string TextResource33() => CachedStrings[33] ?? DecodeAndCache(33, 297, 26);
        public static string TextResource34() => CachedStrings[34] ?? DecodeAndCache(34, 323, 28);
        public static string TextResource35() => CachedStrings[35] ?? DecodeAndCache(35, 351, 4);
        public static string TextResource36() => CachedStrings[36] ?? DecodeAndCache(36, 355, 21);
        public static string TextResource37() => CachedStrings[37] ?? DecodeAndCache(37, 376, 32);
        public static string TextResource38() => CachedStrings[38] ?? DecodeAndCache(38, 408, 12);
        public static string TextResource39() => CachedStrings[39] ?? DecodeAndCache(39, 420, 27);
        public static string TextResource40() => CachedStrings[40] ?? DecodeAndCache(40, 447, 13);
        public static string TextResource41() => CachedStrings[41] ?? DecodeAndCache(41, 460, 7);
        public static string TextResource42() => CachedStrings[42] ?? DecodeAndCache(42, 467, 13);
        public static string TextResource43() => CachedStrings[43] ?? DecodeAndCache(43, 480, 22);
        public static string TextResource44() => CachedStrings[44] ?? DecodeAndCache(44, 502, 18);
        public static string TextResource45() => CachedStrings[45] ?? DecodeAndCache(45, 520, 16);
        public static string TextResource46() => CachedStrings[46] ?? DecodeAndCache(46, 536, 12);
        public static string TextResource47() => CachedStrings[47] ?? DecodeAndCache(47, 548, 12);
        public static string TextResource48() => CachedStrings[48] ?? DecodeAndCache(48, 560, 9);
        public static string TextResource49() => CachedStrings[49] ?? DecodeAndCache(49, 569, 17);
        public static string TextResource50() => CachedStrings[50] ?? DecodeAndCache(50, 586, 18);
        public static string TextResource51() => CachedStrings[51] ?? DecodeAndCache(51, 604, 14);
        public static string TextResource52() => CachedStrings[52] ?? DecodeAndCache(52, 618, 20);
        public static string TextResource53() => CachedStrings[53] ?? DecodeAndCache(53, 638, 16);
        public static string TextResource54() => CachedStrings[54] ?? DecodeAndCache(54, 654, 26);
        public static string TextResource55() => CachedStrings[55] ?? DecodeAndCache(55, 680, 13);
        public static string TextResource56() => CachedStrings[56] ?? DecodeAndCache(56, 693, 11);
        public static string TextResource57() => CachedStrings[57] ?? DecodeAndCache(57, 704, 18);
        /// <summary>
        /// A one-byte span can hold only a single character in the ASCII range, because every
        /// longer UTF-8 sequence needs at least two bytes.
        /// </summary>
        public static string TextResource58() => CachedStrings[58] ?? DecodeAndCache(58, 722, 1);
        public static string TextResource59() => CachedStrings[59] ?? DecodeAndCache(59, 723, 13);
        public static string TextResource60() => CachedStrings[60] ?? DecodeAndCache(60, 736, 10);
        public static string TextResource61() => CachedStrings[61] ?? DecodeAndCache(61, 746, 4);
        public static string TextResource62() => CachedStrings[62] ?? DecodeAndCache(62, 750, 5);
        public static string TextResource63() => CachedStrings[63] ?? DecodeAndCache(63, 755, 1);
        public static string TextResource64() => CachedStrings[64] ?? DecodeAndCache(64, 756, 5);
        public static string TextResource65() => CachedStrings[65] ?? DecodeAndCache(65, 761, 2);
        public static string TextResource66() => CachedStrings[66] ?? DecodeAndCache(66, 763, 5);
        public static string TextResource67() => CachedStrings[67] ?? DecodeAndCache(67, 768, 3);
        public static string TextResource68() => CachedStrings[68] ?? DecodeAndCache(68, 771, 2);
        public static string TextResource69() => CachedStrings[69] ?? DecodeAndCache(69, 773, 2);
        public static string TextResource70() => CachedStrings[70] ?? DecodeAndCache(70, 775, 5);
        public static string TextResource71() => CachedStrings[71] ?? DecodeAndCache(71, 780, 5);
        public static string TextResource72() => CachedStrings[72] ?? DecodeAndCache(72, 785, 9);
        public static string TextResource73() => CachedStrings[73] ?? DecodeAndCache(73, 794, 9);
        public static string TextResource74() => CachedStrings[74] ?? DecodeAndCache(74, 803, 9);
        public static string TextResource75() => CachedStrings[75] ?? DecodeAndCache(75, 812, 9);
        public static string TextResource76() => CachedStrings[76] ?? DecodeAndCache(76, 821, 9);
        public static string TextResource77() => CachedStrings[77] ?? DecodeAndCache(77, 830, 9);
        public static string TextResource78() => CachedStrings[78] ?? DecodeAndCache(78, 839, 7);
        public static string TextResource79() => CachedStrings[79] ?? DecodeAndCache(79, 846, 6);
        public static string TextResource80() => CachedStrings[80] ?? DecodeAndCache(80, 852, 17);
        public static string TextResource81() => CachedStrings[81] ?? DecodeAndCache(81, 869, 5);
        public static string TextResource82() => CachedStrings[82] ?? DecodeAndCache(82, 874, 32);
        public static string TextResource83() => CachedStrings[83] ?? DecodeAndCache(83, 906, 14);
        public static string TextResource84() => CachedStrings[84] ?? DecodeAndCache(84, 920, 17);
        public static string TextResource85() => CachedStrings[85] ?? DecodeAndCache(85, 937, 11);
        public static string TextResource86() => CachedStrings[86] ?? DecodeAndCache(86, 948, 12);
        public static string TextResource87() => CachedStrings[87] ?? DecodeAndCache(87, 960, 22);
        public static string TextResource88() => CachedStrings[88] ?? DecodeAndCache(88, 982, 17);
        public static string TextResource89() => CachedStrings[89] ?? DecodeAndCache(89, 999, 12);
        public static string TextResource90() => CachedStrings[90] ?? DecodeAndCache(90, 1011, 18);
        public static string TextResource91() => CachedStrings[91] ?? DecodeAndCache(91, 1029, 27);
        public static string TextResource92() => CachedStrings[92] ?? DecodeAndCache(92, 1056, 1);
        public static string TextResource93() => CachedStrings[93] ?? DecodeAndCache(93, 1057, 2);
        public static string TextResource94() => CachedStrings[94] ?? DecodeAndCache(94, 1059, 2);
        public static string TextResource95() => CachedStrings[95] ?? DecodeAndCache(95, 1061, 2);
        public static string TextResource96() => CachedStrings[96] ?? DecodeAndCache(96, 1063, 2);
        public static string TextResource97() => CachedStrings[97] ?? DecodeAndCache(97, 1065, 2);
        public static string TextResource98() => CachedStrings[98] ?? DecodeAndCache(98, 1067, 2);
        public static string TextResource99() => CachedStrings[99] ?? DecodeAndCache(99, 1069, 2);
        public static string TextResource100() => CachedStrings[100] ?? DecodeAndCache(100, 1071, 2);
        public static string TextResource101() => CachedStrings[101] ?? DecodeAndCache(101, 1073, 22);
        public static string TextResource102() => CachedStrings[102] ?? DecodeAndCache(102, 1095, 12);
        public static string TextResource103() => CachedStrings[103] ?? DecodeAndCache(103, 1107, 13);
        public static string TextResource104() => CachedStrings[104] ?? DecodeAndCache(104, 1120, 25);
        public static string TextResource105() => CachedStrings[105] ?? DecodeAndCache(105, 1145, 12);
        public static string TextResource106() => CachedStrings[106] ?? DecodeAndCache(106, 1157, 11);
        public static string TextResource107() => CachedStrings[107] ?? DecodeAndCache(107, 1168, 12);
        public static string TextResource108() => CachedStrings[108] ?? DecodeAndCache(108, 1180, 11);
        public static string TextResource109() => CachedStrings[109] ?? DecodeAndCache(109, 1191, 12);
        public static string TextResource110() => CachedStrings[110] ?? DecodeAndCache(110, 1203, 6);
        public static string TextResource111() => CachedStrings[111] ?? DecodeAndCache(111, 1209, 5);
        public static string TextResource112() => CachedStrings[112] ?? DecodeAndCache(112, 1214, 62);
        public static string TextResource113() => CachedStrings[113] ?? DecodeAndCache(113, 1276, 14);
        public static string TextResource114() => CachedStrings[114] ?? DecodeAndCache(114, 1290, 39);
        public static string TextResource115() => CachedStrings[115] ?? DecodeAndCache(115, 1329, 29);
        public static string TextResource116() => CachedStrings[116] ?? DecodeAndCache(116, 1358, 31);
        public static string TextResource117() => CachedStrings[117] ?? DecodeAndCache(117, 1389, 16);
        public static string TextResource118() => CachedStrings[118] ?? DecodeAndCache(118, 1405, 16);
        public static string TextResource119() => CachedStrings[119] ?? DecodeAndCache(119, 1421, 18);
        public static string TextResource120() => CachedStrings[120] ?? DecodeAndCache(120, 1439, 17);
        public static string TextResource121() => CachedStrings[121] ?? DecodeAndCache(121, 1456, 10);
        public static string TextResource122() => CachedStrings[122] ?? DecodeAndCache(122, 1466, 15);
        public static string TextResource123() => CachedStrings[123] ?? DecodeAndCache(123, 1481, 10);
        public static string TextResource124() => CachedStrings[124] ?? DecodeAndCache(124, 1491, 12);
        public static string TextResource125() => CachedStrings[125] ?? DecodeAndCache(125, 1503, 14);
        public static string TextResource126() => CachedStrings[126] ?? DecodeAndCache(126, 1517, 10);
        public static string TextResource127() => CachedStrings[127] ?? DecodeAndCache(127, 1527, 13);
        public static string TextResource128() => CachedStrings[128] ?? DecodeAndCache(128, 1540, 8);
        public static string TextResource129() => CachedStrings[129] ?? DecodeAndCache(129, 1548, 21);
        public static string TextResource130() => CachedStrings[130] ?? DecodeAndCache(130, 1569, 16);
        public static string TextResource131() => CachedStrings[131] ?? DecodeAndCache(131, 1585, 17);
        public static string TextResource132() => CachedStrings[132] ?? DecodeAndCache(132, 1602, 12);
        public static string TextResource133() => CachedStrings[133] ?? DecodeAndCache(133, 1614, 14);
        public static string TextResource134() => CachedStrings[134] ?? DecodeAndCache(134, 1628, 9);
        public static string TextResource135() => CachedStrings[135] ?? DecodeAndCache(135, 1637, 18);
        public static string TextResource136() => CachedStrings[136] ?? DecodeAndCache(136, 1655, 13);
        public static string TextResource137() => CachedStrings[137] ?? DecodeAndCache(137, 1668, 20);
        public static string TextResource138() => CachedStrings[138] ?? DecodeAndCache(138, 1688, 28);
        public static string TextResource139() => CachedStrings[139] ?? DecodeAndCache(139, 1716, 24);
        public static string TextResource140() => CachedStrings[140] ?? DecodeAndCache(140, 1740, 25);
        public static string TextResource141() => CachedStrings[141] ?? DecodeAndCache(141, 1765, 7);
        public static string TextResource142() => CachedStrings[142] ?? DecodeAndCache(142, 1772, 14);
        public static string TextResource143() => CachedStrings[143] ?? DecodeAndCache(143, 1786, 10);
        public static string TextResource144() => CachedStrings[144] ?? DecodeAndCache(144, 1796, 12);
        public static string TextResource145() => CachedStrings[145] ?? DecodeAndCache(145, 1808, 21);
        public static string TextResource146() => CachedStrings[146] ?? DecodeAndCache(146, 1829, 6);
        public static string TextResource147() => CachedStrings[147] ?? DecodeAndCache(147, 1835, 11);
        public static string TextResource148() => CachedStrings[148] ?? DecodeAndCache(148, 1846, 12);
        public static string TextResource149() => CachedStrings[149] ?? DecodeAndCache(149, 1858, 6);
        public static string TextResource150() => CachedStrings[150] ?? DecodeAndCache(150, 1864, 12);
        public static string TextResource151() => CachedStrings[151] ?? DecodeAndCache(151, 1876, 11);
        public static string TextResource152() => CachedStrings[152] ?? DecodeAndCache(152, 1887, 31);
        public static string TextResource153() => CachedStrings[153] ?? DecodeAndCache(153, 1918, 20);
        public static string TextResource154() => CachedStrings[154] ?? DecodeAndCache(154, 1938, 24);
        public static string TextResource155() => CachedStrings[155] ?? DecodeAndCache(155, 1962, 17);
        public static string TextResource156() => CachedStrings[156] ?? DecodeAndCache(156, 1979, 14);
        public static string TextResource157() => CachedStrings[157] ?? DecodeAndCache(157, 1993, 8);
        public static string TextResource158() => CachedStrings[158] ?? DecodeAndCache(158, 2001, 16);
        public static string TextResource159() => CachedStrings[159] ?? DecodeAndCache(159, 2017, 10);
        public static string TextResource160() => CachedStrings[160] ?? DecodeAndCache(160, 2027, 12);
        public static string TextResource161() => CachedStrings[161] ?? DecodeAndCache(161, 2039, 6);
        public static string TextResource162() => CachedStrings[162] ?? DecodeAndCache(162, 2045, 15);
        public static string TextResource163() => CachedStrings[163] ?? DecodeAndCache(163, 2060, 9);
        public static string TextResource164() => CachedStrings[164] ?? DecodeAndCache(164, 2069, 18);
        public static string TextResource165() => CachedStrings[165] ?? DecodeAndCache(165, 2087, 25);
        public static string TextResource166() => CachedStrings[166] ?? DecodeAndCache(166, 2112, 19);
        public static string TextResource167() => CachedStrings[167] ?? DecodeAndCache(167, 2131, 21);
        public static string TextResource168() => CachedStrings[168] ?? DecodeAndCache(168, 2152, 15);
        public static string TextResource169() => CachedStrings[169] ?? DecodeAndCache(169, 2167, 16);
        public static string TextResource170() => CachedStrings[170] ?? DecodeAndCache(170, 2183, 6);
        public static string TextResource171() => CachedStrings[171] ?? DecodeAndCache(171, 2189, 6);
        public static string TextResource172() => CachedStrings[172] ?? DecodeAndCache(172, 2195, 16);
        public static string TextResource173() => CachedStrings[173] ?? DecodeAndCache(173, 2211, 12);
        public static string TextResource174() => CachedStrings[174] ?? DecodeAndCache(174, 2223, 13);
        public static string TextResource175() => CachedStrings[175] ?? DecodeAndCache(175, 2236, 10);
        public static string TextResource176() => CachedStrings[176] ?? DecodeAndCache(176, 2246, 18);
        public static string TextResource177() => CachedStrings[177] ?? DecodeAndCache(177, 2264, 16);
        public static string TextResource178() => CachedStrings[178] ?? DecodeAndCache(178, 2280, 38);
        public static string TextResource179() => CachedStrings[179] ?? DecodeAndCache(179, 2318, 8);
        public static string TextResource180() => CachedStrings[180] ?? DecodeAndCache(180, 2326, 6);
        public static string TextResource181() => CachedStrings[181] ?? DecodeAndCache(181, 2332, 2);
        public static string TextResource182() => CachedStrings[182] ?? DecodeAndCache(182, 2334, 2);
        public static string TextResource183() => CachedStrings[183] ?? DecodeAndCache(183, 2336, 2);
        public static string TextResource184() => CachedStrings[184] ?? DecodeAndCache(184, 2338, 2);
        public static string TextResource185() => CachedStrings[185] ?? DecodeAndCache(185, 2340, 2);
        public static string TextResource186() => CachedStrings[186] ?? DecodeAndCache(186, 2342, 2);
        public static string TextResource187() => CachedStrings[187] ?? DecodeAndCache(187, 2344, 2);
        public static string TextResource188() => CachedStrings[188] ?? DecodeAndCache(188, 2346, 2);
        public static string TextResource189() => CachedStrings[189] ?? DecodeAndCache(189, 2348, 2);
        public static string TextResource190() => CachedStrings[190] ?? DecodeAndCache(190, 2350, 7);
        public static string TextResource191() => CachedStrings[191] ?? DecodeAndCache(191, 2357, 8);
        public static string TextResource192() => CachedStrings[192] ?? DecodeAndCache(192, 2365, 1);
        public static string TextResource193() => CachedStrings[193] ?? DecodeAndCache(193, 2366, 2);
        public static string TextResource194() => CachedStrings[194] ?? DecodeAndCache(194, 2368, 1);
        public static string TextResource195() => CachedStrings[195] ?? DecodeAndCache(195, 2369, 2);
        public static string TextResource196() => CachedStrings[196] ?? DecodeAndCache(196, 2371, 18);
        public static string TextResource197() => CachedStrings[197] ?? DecodeAndCache(197, 2389, 22);
        public static string TextResource198() => CachedStrings[198] ?? DecodeAndCache(198, 2411, 15);
        public static string TextResource199() => CachedStrings[199] ?? DecodeAndCache(199, 2426, 5);
        public static string TextResource200() => CachedStrings[200] ?? DecodeAndCache(200, 2431, 10);
        public static string TextResource201() => CachedStrings[201] ?? DecodeAndCache(201, 2441, 16);
        public static string TextResource202() => CachedStrings[202] ?? DecodeAndCache(202, 2457, 16);
        public static string TextResource203() => CachedStrings[203] ?? DecodeAndCache(203, 2473, 19);
        public static string TextResource204() => CachedStrings[204] ?? DecodeAndCache(204, 2492, 22);
        public static string TextResource205() => CachedStrings[205] ?? DecodeAndCache(205, 2514, 23);
        public static string TextResource206() => CachedStrings[206] ?? DecodeAndCache(206, 2537, 20);
        public static string TextResource207() => CachedStrings[207] ?? DecodeAndCache(207, 2557, 5);
        public static string TextResource208() => CachedStrings[208] ?? DecodeAndCache(208, 2562, 28);
        public static string TextResource209() => CachedStrings[209] ?? DecodeAndCache(209, 2590, 24);
        public static string TextResource210() => CachedStrings[210] ?? DecodeAndCache(210, 2614, 3);
        public static string TextResource211() => CachedStrings[211] ?? DecodeAndCache(211, 2617, 20);
        public static string TextResource212() => CachedStrings[212] ?? DecodeAndCache(212, 2637, 24);
        public static string TextResource213() => CachedStrings[213] ?? DecodeAndCache(213, 2661, 26);
        public static string TextResource214() => CachedStrings[214] ?? DecodeAndCache(214, 2687, 15);
        public static string TextResource215() => CachedStrings[215] ?? DecodeAndCache(215, 2702, 21);
        public static string TextResource216() => CachedStrings[216] ?? DecodeAndCache(216, 2723, 10);
        public static string TextResource217() => CachedStrings[217] ?? DecodeAndCache(217, 2733, 12);
        public static string TextResource218() => CachedStrings[218] ?? DecodeAndCache(218, 2745, 4);
        public static string TextResource219() => CachedStrings[219] ?? DecodeAndCache(219, 2749, 29);
        public static string TextResource220() => CachedStrings[220] ?? DecodeAndCache(220, 2778, 12);
        public static string TextResource221() => CachedStrings[221] ?? DecodeAndCache(221, 2790, 22);
        public static string TextResource222() => CachedStrings[222] ?? DecodeAndCache(222, 2812, 8);
        public static string TextResource223() => CachedStrings[223] ?? DecodeAndCache(223, 2820, 8);
        public static string TextResource224() => CachedStrings[224] ?? DecodeAndCache(224, 2828, 3);
        public static string TextResource225() => CachedStrings[225] ?? DecodeAndCache(225, 2831, 24);
        public static string TextResource226() => CachedStrings[226] ?? DecodeAndCache(226, 2855, 21);
        public static string TextResource227() => CachedStrings[227] ?? DecodeAndCache(227, 2876, 21);
        public static string TextResource228() => CachedStrings[228] ?? DecodeAndCache(228, 2897, 19);
        public static string TextResource229() => CachedStrings[229] ?? DecodeAndCache(229, 2916, 4);
        public static string TextResource230() => CachedStrings[230] ?? DecodeAndCache(230, 2920, 18);
        public static string TextResource231() => CachedStrings[231] ?? DecodeAndCache(231, 2938, 12);
        public static string TextResource232() => CachedStrings[232] ?? DecodeAndCache(232, 2950, 11);
        public static string TextResource233() => CachedStrings[233] ?? DecodeAndCache(233, 2961, 9);
        public static string TextResource234() => CachedStrings[234] ?? DecodeAndCache(234, 2970, 11);
        public static string TextResource235() => CachedStrings[235] ?? DecodeAndCache(235, 2981, 12);
        public static string TextResource236() => CachedStrings[236] ?? DecodeAndCache(236, 2993, 5);
        public static string TextResource237() => CachedStrings[237] ?? DecodeAndCache(237, 2998, 48);
        public static string TextResource238() => CachedStrings[238] ?? DecodeAndCache(238, 3046, 67);
        public static string TextResource239() => CachedStrings[239] ?? DecodeAndCache(239, 3113, 5);
        public static string TextResource240() => CachedStrings[240] ?? DecodeAndCache(240, 3118, 5);
        public static string TextResource241() => CachedStrings[241] ?? DecodeAndCache(241, 3123, 2);
        public static string TextResource242() => CachedStrings[242] ?? DecodeAndCache(242, 3125, 60);
        public static string TextResource243() => CachedStrings[243] ?? DecodeAndCache(243, 3185, 4);
        public static string TextResource244() => CachedStrings[244] ?? DecodeAndCache(244, 3189, 4);
        public static string TextResource245() => CachedStrings[245] ?? DecodeAndCache(245, 3193, 26);
        public static string TextResource246() => CachedStrings[246] ?? DecodeAndCache(246, 3219, 4);
        public static string TextResource247() => CachedStrings[247] ?? DecodeAndCache(247, 3223, 4);
        public static string TextResource248() => CachedStrings[248] ?? DecodeAndCache(248, 3227, 11);
        public static string TextResource249() => CachedStrings[249] ?? DecodeAndCache(249, 3238, 5);
        public static string TextResource250() => CachedStrings[250] ?? DecodeAndCache(250, 3243, 5);
        public static string TextResource251() => CachedStrings[251] ?? DecodeAndCache(251, 3248, 5);
        public static string TextResource252() => CachedStrings[252] ?? DecodeAndCache(252, 3253, 5);
        public static string TextResource253() => CachedStrings[253] ?? DecodeAndCache(253, 3258, 5);
        public static string TextResource254() => CachedStrings[254] ?? DecodeAndCache(254, 3263, 5);
        public static string TextResource255() => CachedStrings[255] ?? DecodeAndCache(255, 3268, 8);
        public static string TextResource256() => CachedStrings[256] ?? DecodeAndCache(256, 3276, 10);
        public static string TextResource257() => CachedStrings[257] ?? DecodeAndCache(257, 3286, 9);
        public static string TextResource258() => CachedStrings[258] ?? DecodeAndCache(258, 3295, 6);
        public static string TextResource259() => CachedStrings[259] ?? DecodeAndCache(259, 3301, 8);
        public static string TextResource260() => CachedStrings[260] ?? DecodeAndCache(260, 3309, 9);
        public static string TextResource261() => CachedStrings[261] ?? DecodeAndCache(261, 3318, 11);
        public static string TextResource262() => CachedStrings[262] ?? DecodeAndCache(262, 3329, 13);
        public static string TextResource263() => CachedStrings[263] ?? DecodeAndCache(263, 3342, 16);
        public static string TextResource264() => CachedStrings[264] ?? DecodeAndCache(264, 3358, 24);
        public static string TextResource265() => CachedStrings[265] ?? DecodeAndCache(265, 3382, 38);
        public static string TextResource266() => CachedStrings[266] ?? DecodeAndCache(266, 3420, 74);
        public static string TextResource267() => CachedStrings[267] ?? DecodeAndCache(267, 3494, 12);
        public static string TextResource268() => CachedStrings[268] ?? DecodeAndCache(268, 3506, 186);
        public static string TextResource269() => CachedStrings[269] ?? DecodeAndCache(269, 3692, 15);
        public static string TextResource270() => CachedStrings[270] ?? DecodeAndCache(270, 3707, 98);
        public static string TextResource271() => CachedStrings[271] ?? DecodeAndCache(271, 3805, 8);
        public static string TextResource272() => CachedStrings[272] ?? DecodeAndCache(272, 3813, 14);
        public static string TextResource273() => CachedStrings[273] ?? DecodeAndCache(273, 3827, 16);
        public static string TextResource274() => CachedStrings[274] ?? DecodeAndCache(274, 3843, 27);
        public static string TextResource275() => CachedStrings[275] ?? DecodeAndCache(275, 3870, 7);
        /// <summary>
        /// The CLR runs this once, before the first access to any static member of the type, so no
        /// accessor can see a null array or undecoded bytes. If it throws, the type stays unusable
        /// for the rest of the process and every later call throws TypeInitializationException.
        /// </summary>
        static ResourceStrings()
        {
            // There is one slot per accessor, TextResource0 through TextResource275. Each slot
            // stays null until its text is first requested. A new accessor needs both a larger
            // array here and its bytes appended to the end of the table.
            CachedStrings = new string[276];
            // The spans lie back to back in accessor order, and each byte is stored in the masked
            // form that the loop below reverses. The last accessor reads up to offset 3870 + 7 =
            // 3877. The table must hold at least 3877 bytes, or that call throws
            // ArgumentOutOfRangeException from GetString.
            EncodedBytes = new byte[] {236, 194, 218, 196, 217, 206, 222, 200, 247, 211, 196, 192, 210, 194, 214, 139, 201, 207, 202, 208, 208, 216, 207, 242, 249, 234, 245, 226, 248, 248, 216, 215, 230, 198, 237, 250, 253, 238, 235, 232, 224, 247, 238, 216, 227, 244, 230, 241, 244, 212, 243, 251, 235, 235, 232, 242, 252, 195, 241, 255, 243, 251, 246, 225, 132, 165, 135, 157, 135, 155, 128, 136,
            178, 130, 142, 132, 138, 139, 134, 137, 174, 146, 140, 149, 155, 143, 157, 147, 151, 159, 193, 213, 130, 159, 157, 134, 137, 190, 187, 189, 131, 170, 191, 190, 163, 164, 165, 131, 169, 191, 130, 170, 168, 182, 149, 184, 183, 177, 145, 144, 253, 183, 180,
            254, 175, 174, 244, 157, 16, 70, 69, 19, 93, 92, 12, 87, 88, 89, 0, 87, 67, 85, 87, 76, 85, 85, 2, 23, 107, 111, 123, 124, 64, 65, 89, 71, 87, 91, 20, 71, 127, 101, 90, 108, 99, 96, 122, 104, 34, 113, 117, 111, 90, 74, 113, 118, 127, 116, 75, 120, 112, 108,
            90, 114, 96, 87, 117, 125, 122, 58, 70, 112, 13, 30, 4, 8, 28, 65, 24, 25, 4, 54, 41, 65, 2, 14, 23, 4, 10, 11, 29, 24, 12, 42, 53, 93, 1, 27, 31, 6, 34, 62, 32, 57, 15, 14, 16, 29, 28, 14, 15, 25, 11, 13, 7, 7, 15, 11, 1, 21, 27, 15, 16, 20, 17, 27, 25,
            17, 28, 28, 19, 4, 4, 5, 17, 27, 254, 237, 225, 251, 227, 248, 237, 255, 231, 237, 229, 246, 224, 238, 246, 232, 237, 250, 234, 252, 248, 246, 240, 248, 241, 251, 245, 242, 253, 228, 225, 248, 164, 165, 166, 220, 222, 203, 205, 217, 199, 202, 238, 232,
            242, 238, 229, 233, 243, 225, 253, 219, 255, 252, 247, 250, 224, 252, 229, 255, 242, 192, 251, 231, 129, 142, 154, 139, 143, 140, 135, 138, 144, 140, 149, 143, 130, 176, 139, 151, 145, 158, 138, 166, 151, 145, 149, 137, 173, 183, 159, 166, 153,
            133, 159, 188, 132, 130, 156, 187, 171, 188, 184, 172, 176, 183, 224, 162, 174, 162, 167, 174, 250, 182, 183, 183, 183, 171, 179, 175, 176, 178, 179, 186, 177, 165, 187, 160, 68, 79, 127, 70, 92, 68, 73, 95, 125, 74, 78, 72, 82, 120, 96, 74, 109,
            84, 74, 82, 30, 90, 82, 89, 91, 93, 89, 69, 117, 88, 89, 69, 102, 110, 124, 108, 103, 108, 83, 126, 118, 98, 116, 116, 117, 68, 118, 108, 110, 114, 123, 120, 114, 64, 114, 114, 96, 126, 113, 125, 73, 38, 34, 80, 50, 63, 58, 40, 45, 59, 51, 40, 48, 49, 47, 51,
            43, 8, 0, 0, 90, 70, 88, 89, 27, 7, 21, 9, 82, 16, 31, 21, 19, 87, 73, 85, 35, 40, 23, 32, 32, 41, 35, 18, 35, 47, 52, 115, 25, 41, 43, 55, 55, 58, 52, 6, 111, 105, 24, 8, 0, 26, 30, 22, 9, 2, 4, 17, 235, 255, 237, 246, 231, 225, 234, 226, 203, 205, 201, 213, 229,
            200, 201, 213, 214, 222, 204, 220, 158, 218, 210, 217, 230, 193, 213, 211, 195, 212, 220, 208, 254, 171, 197, 218, 192, 192, 216, 210, 198, 198, 212, 196, 197, 211, 193, 193, 212, 212, 204, 198, 216, 208, 201, 211, 214, 213, 217, 221, 211, 200,
            218, 218, 190, 180, 172, 172, 186, 170, 175, 185, 167, 167, 173, 174, 162, 162, 168, 171, 181, 178, 171, 189, 183, 185, 186, 184, 160, 182, 190, 165, 181, 191, 177, 182, 129, 152, 157, 132, 145, 138, 158, 159, 141, 145, 132, 136, 149, 151, 136, 132,
            131, 132, 150, 150, 138, 128, 152, 152, 134, 150, 147, 133, 147, 147, 132, 153, 107, 127, 110, 102, 124, 98, 115, 100, 108, 117, 97, 109, 111, 99, 77, 70, 101, 72, 76, 88, 74, 74, 79, 106, 83, 65, 94, 88, 88, 80, 107, 91, 101, 121, 101, 104, 98, 80, 61,
            59, 84, 70, 82, 82, 79, 72, 74, 90, 95, 74, 77, 88, 82, 73, 89, 79, 65, 90, 95, 95, 73, 88, 88, 81, 61, 42, 58, 39, 49, 59, 46, 57, 33, 44, 46, 47, 35, 36, 48, 44, 53, 53, 53, 43, 59, 46, 41, 52, 32, 54, 47, 48, 50, 58, 61, 59, 2, 4, 27, 29, 17, 10, 30, 31, 13, 17,
            8, 4, 10, 23, 62, 45, 119, 24, 22, 121, 52, 62, 113, 23, 2, 115, 112, 35, 35, 122, 6, 0, 138, 139, 136, 205, 203, 202, 223, 221, 214, 142, 226, 243, 221, 211, 197, 199, 199, 210, 219, 214, 208, 224, 140, 143, 237, 209, 217, 210, 217, 217, 235, 133, 191,
            212, 234, 224, 237, 224, 226, 210, 178, 178, 223, 227, 239, 228, 235, 235, 197, 171, 170, 198, 255, 246, 255, 242, 252, 204, 160, 164, 201, 246, 253, 246, 133, 133, 183, 217, 223, 176, 141, 189, 208, 215, 209, 216, 174, 164, 169, 214, 184, 202, 200,
            202, 186, 179, 187, 162, 191, 182, 163, 162, 183, 176, 177, 170, 158, 130, 156, 133, 139, 140, 128, 130, 145, 134, 137, 175, 175, 179, 173, 164, 182, 178, 162, 188, 139, 175, 184, 188, 166, 182, 146, 176, 181, 188, 179, 167, 69, 94, 70, 77, 121,
            64, 94, 70, 71, 81, 85, 81, 66, 70, 80, 64, 121, 84, 85, 73, 82, 90, 72, 88, 103, 99, 116, 112, 98, 114, 107, 102, 95, 72, 75, 76, 93, 92, 74, 88, 78, 83, 76, 84, 65, 88, 77, 75, 92, 84, 71, 42, 75, 79, 88, 92, 70, 86, 79, 84, 68, 69, 91, 71, 61, 57, 33, 61,
            43, 48, 60, 63, 45, 55, 37, 34, 50, 46, 43, 43, 37, 62, 42, 43, 49, 45, 62, 49, 61, 48, 59, 46, 51, 37, 53, 38, 15, 20, 13, 27, 28, 0, 30, 27, 7, 17, 9, 7, 31, 24, 1, 23, 8, 20, 10, 44, 46, 59, 61, 41, 55, 16, 63, 60, 38, 59, 49, 33, 207, 139, 205, 199, 202, 135,
            134, 131, 215, 211, 199, 136, 218, 141, 138, 208, 202, 220, 196, 145, 148, 145, 233, 237, 245, 154, 204, 155, 152, 226, 228, 242, 214, 211, 188, 185, 186, 190, 189, 188, 180, 178, 185, 177, 197, 183, 197, 181, 173, 243, 253, 245, 238, 192, 207,
            244, 255, 227, 252, 248, 240, 254, 241, 241, 169, 131, 129, 135, 139, 156, 137, 133, 135, 143, 144, 190, 163, 137, 131, 137, 147, 136, 144, 145, 155, 147, 140, 162, 184, 146, 128, 144, 152, 146, 135, 144, 162, 174, 164, 185, 145, 141, 190, 172,
            184, 170, 172, 168, 167, 169, 155, 149, 181, 169, 172, 172, 185, 170, 185, 174, 183, 187, 181, 189, 166, 136, 134, 160, 89, 88, 65, 72, 64, 71, 73, 65, 82, 124, 102, 83, 67, 73, 71, 77, 82, 94, 84, 73, 97, 108, 76, 92, 92, 90, 67, 89, 94, 82, 88, 69,
            85, 76, 109, 123, 99, 110, 98, 100, 103, 123, 112, 109, 105, 117, 97, 43, 127, 99, 125, 69, 118, 122, 112, 109, 78, 61, 120, 101, 123, 123, 41, 40, 87, 86, 85, 84, 83, 82, 81, 80, 95, 94, 93, 92, 91, 90, 89, 88, 71, 70, 69, 68, 67, 66, 65, 64, 79, 78, 77,
            76, 75, 74, 73, 72, 119, 118, 117, 116, 115, 114, 113, 112, 127, 126, 125, 124, 123, 122, 121, 120, 103, 102, 101, 100, 99, 98, 97, 96, 111, 110, 109, 108, 21, 59, 59, 38, 207, 139, 220, 192, 195, 202, 140, 194, 215, 215, 200, 212, 196, 135, 192, 204, 201,
            218, 200, 201, 219, 222, 206, 145, 146, 213, 223, 195, 213, 210, 148, 212, 232, 228, 250, 253, 174, 226, 249, 225, 246, 234, 240, 237, 227, 167, 205, 214, 202, 201, 253, 254, 247, 236, 232, 248, 224, 198, 227, 243, 210, 242, 226, 252, 137, 142, 166,
            134, 154, 134, 138, 132, 129, 130, 148, 136, 137, 137, 177, 139, 136, 158, 159, 144, 141, 139, 153, 143, 167, 128, 146, 181, 147, 129, 157, 150, 175, 133, 167, 189, 167, 169, 165, 174, 163, 183, 169, 174, 168, 149, 144, 129, 232, 236, 224, 225, 159,
            141, 241, 139, 150, 159, 253, 146, 145, 133, 128, 145, 24, 28, 17, 17, 101, 127, 1, 123, 102, 111, 13, 98, 97, 112, 101, 119, 116, 100, 112, 118, 109, 107, 99, 126, 122, 114, 98, 118, 127, 121, 115, 113, 70, 76, 87, 94, 79, 93, 66, 68, 76, 68, 95, 85, 79,
            83, 72, 64, 106, 122, 118, 124, 114, 64, 117, 115, 123, 103, 96, 120, 117, 99, 97, 103, 15, 41, 7, 17, 49, 6, 2, 4, 22, 15, 1, 3, 3, 11, 59, 12, 20, 18, 12, 48, 16, 22, 8, 20, 19, 31, 25, 11, 31, 25, 19, 25, 37, 42, 44, 25, 39, 44, 56, 56, 48, 38, 2, 46,
            62, 46, 42, 35, 53, 4, 44, 56, 60, 51, 57, 49, 51, 49, 53, 61, 9, 26, 59, 49, 207, 199, 230, 198, 227, 192, 200, 200, 206, 131, 238, 206, 202, 198, 198, 192, 214, 228, 251, 204, 204, 205, 217, 211, 198, 245, 217, 195, 219, 192, 213, 199, 239, 200, 253,
            251, 252, 234, 226, 249, 162, 197, 233, 243, 235, 240, 229, 247, 255, 247, 249, 251, 251, 243, 195, 211, 247, 228, 214, 248, 228, 250, 227, 244, 152, 142, 166, 140, 153, 207, 170, 132, 144, 142, 151, 128, 148, 130, 136, 132, 152, 158, 148, 166,
            152, 150, 144, 152, 162, 146, 132, 153, 176, 158, 152, 144, 234, 155, 169, 189, 166, 163, 173, 175, 167, 175, 159, 135, 175, 171, 161, 134, 178, 190, 187, 178, 173, 170, 177, 155, 187, 191, 181, 241, 149, 191, 177, 182, 65, 88, 93, 68, 66, 78, 78,
            72, 78, 124, 109, 78, 66, 66, 72, 107, 85, 120, 87, 87, 74, 90, 82, 73, 94, 82, 82, 84, 90, 104, 119, 64, 120, 121, 109, 103, 122, 73, 101, 127, 111, 116, 97, 115, 99, 68, 107, 107, 110, 126, 118, 109, 114, 126, 126, 120, 126, 76, 94, 116, 97,
            81, 125, 103, 7, 28, 9, 27, 11, 44, 3, 3, 22, 6, 14, 21, 10, 6, 6, 0, 22, 36, 62, 16, 18, 26, 63, 21, 23, 16, 27, 2, 3, 26, 55, 26, 36, 63, 45, 39, 58, 35, 46, 33, 29, 51, 50, 46, 54, 53, 43, 38, 63, 40, 43, 9, 59, 45, 63, 56, 60, 39, 60, 51, 58, 8, 48, 48, 222,
            202, 193, 197, 222, 221, 195, 206, 199, 208, 211, 242, 210, 198, 208, 192, 214, 218, 218, 220, 210, 224, 218, 212, 222, 214, 224, 208, 194, 223, 247, 218, 228, 255, 237, 231, 250, 255, 237, 227, 231, 239, 178, 237, 231, 229, 225, 233, 197, 235,
            249, 247, 251, 243, 240, 252, 240, 246, 252, 206, 244, 229, 251, 226, 153, 142, 152, 136, 128, 138, 128, 217, 7, 93, 78, 9, 91, 72, 13, 126, 127, 18, 67, 104, 146, 158, 158, 152, 158, 172, 132, 152, 130, 155, 145, 184, 165, 165, 161, 189, 161, 189, 236,
            139, 171, 177, 173, 182, 167, 181, 161, 229, 143, 171, 188, 184, 170, 186, 252, 136, 166, 186, 188, 184, 162, 174, 186, 186, 94, 66, 78, 80, 103, 76, 67, 67, 125, 85, 73, 68, 81, 9, 109, 70, 85, 85, 124, 80, 77, 79, 80, 92, 75, 19, 118, 88, 68, 90, 67,
            84, 120, 110, 40, 92, 126, 107, 109, 121, 103, 113, 99, 110, 104, 115, 97, 125, 110, 86, 125, 119, 107, 76, 104, 111, 123, 99, 33, 115, 98, 121, 75, 125, 15, 7, 24, 71, 39, 2, 13, 10, 7, 1, 20, 15, 57, 15, 1, 9, 10, 25, 12, 23, 33, 19, 21, 9, 6, 31,
            21, 95, 63, 26, 21, 18, 47, 41, 60, 39, 17, 35, 37, 57, 54, 47, 37, 45, 39, 37, 33, 41, 5, 46, 40, 61, 63, 43, 57, 8, 34, 55, 49, 37, 51, 53, 32, 59, 245, 200, 196, 198, 221, 202, 130, 228, 207, 194, 199, 196, 196, 211, 202, 250, 217, 215, 215, 202, 219, 207,
            213, 222, 198, 198, 194, 212, 244, 216, 204, 234, 250, 249, 231, 234, 235, 252, 255, 253, 235, 224, 244, 244, 244, 226, 198, 234, 226, 196, 236, 240, 234, 243, 249, 205, 251, 240, 190, 216, 251, 246, 243, 240, 154, 130, 139, 157, 155, 157, 137, 175,
            141, 155, 191, 149, 143, 147, 136, 128, 170, 146, 155, 137, 151, 156, 136, 136, 128, 150, 178, 158, 142, 168, 152, 154, 173, 164, 230, 128, 163, 174, 171, 168, 178, 170, 163, 181, 179, 181, 161, 135, 181, 163, 135, 181, 177, 184, 179, 173, 187, 176,
            164, 164, 164, 178, 150, 186, 82, 116, 92, 64, 90, 67, 73, 93, 67, 77, 69, 77, 19, 87, 69, 75, 95, 87, 14, 76, 78, 91, 93, 73, 87, 122, 94, 87, 89, 104, 64, 84, 104, 103, 109, 121, 111, 97, 105, 97, 93, 118, 112, 101, 103, 115, 97, 72, 99, 75, 106, 118,
            121, 109, 121, 110, 97, 81, 113, 99, 50, 99, 124, 124, 25, 69, 33, 10, 1, 1, 42, 4, 16, 14, 55, 0, 20, 2, 49, 21, 30, 26, 12, 28, 56, 16, 14, 16, 52, 26, 2, 28, 1, 22, 6, 16, 106, 30, 56, 45, 47, 59, 41, 63, 57, 5, 113, 121, 7, 119, 1, 125, 98, 118, 27, 106, 110,
            28, 113, 108, 99, 23, 96, 124, 110, 111, 101, 96, 135, 155, 152, 232, 158, 236, 149, 157, 148, 225, 229, 229, 158, 218, 241, 245, 254, 250, 236, 240, 240, 248, 158, 198, 130, 206, 146, 145, 155, 199, 153, 219, 167, 249, 165, 234, 163, 252, 161, 252,
            175, 239, 173, 231, 171, 227, 169, 168, 252, 244, 234, 250, 251, 252, 243, 232, 252, 231, 176, 172, 182, 236, 239, 238, 151, 150, 149, 146, 222, 146, 179, 150, 211, 158, 191, 168, 181, 183, 168, 138, 157, 213, 140, 129, 138, 185, 149, 143, 159, 132,
            145, 131, 147, 215, 161, 133, 174, 170, 188, 172, 188, 239, 173, 191, 165, 176, 250, 173, 169, 160, 141, 150, 138, 146, 182, 191, 177, 185, 181, 177, 183, 233, 177, 181, 187, 190, 186, 182, 88, 78, 73, 93, 75, 75, 98, 72, 85, 116, 114, 96, 104, 120,
            101, 105, 104, 126, 121, 125, 103, 96, 110, 104, 124, 113, 66, 88, 88, 80, 99, 92, 100, 111, 103, 126, 90, 96, 88, 98, 114, 80, 101, 117, 64, 104, 118, 96, 125, 105, 119, 108, 112, 123, 75, 116, 124, 119, 127, 102, 101, 114, 122, 113, 62, 4, 46, 6, 28, 10,
            11, 31, 13, 22, 14, 5, 70, 1, 5, 12, 22, 8, 42, 28, 13, 11, 29, 15, 6, 83, 18, 8, 86, 5, 1, 27, 106, 42, 59, 105, 47, 43, 33, 36, 44, 5, 41, 51, 43, 48, 37, 55, 63, 123, 13, 41, 58, 62, 40, 56, 32, 125, 53, 41, 51, 37, 33, 59, 203, 216, 237, 209, 205, 202, 220, 217, 203, 204, 206, 129, 209, 207, 193, 203, 154, 201, 205, 215, 158, 222, 207, 157, 211, 215, 221, 216, 216, 141, 224, 199, 243, 171, 250, 252, 224, 175, 237,
            254, 162, 240, 244, 224, 232, 227, 229, 247, 254, 187, 237, 234, 251, 237, 248, 249, 255, 215, 245, 253, 250, 183, 208, 252, 153, 155, 132, 136, 151, 207, 161, 140, 140, 130, 135, 132, 148, 163, 129, 137, 150, 184, 153, 149, 151, 157, 142, 156, 134, 154, 159, 159, 183, 132, 135, 156, 185, 191, 169, 167, 186, 139, 169, 161, 174, 227, 131, 160, 170, 174, 166, 183, 187, 175,
            177, 182, 176, 255, 157, 174, 161, 186, 163, 165, 183, 185, 160, 150, 69, 71, 71, 91, 99, 78, 66, 76, 69, 70, 77, 68, 72, 83, 96, 64, 86, 87, 24, 122, 81, 83, 83, 79, 18, 126, 81, 95, 87, 80, 81, 88, 111, 101, 124, 74, 111, 99, 65, 76, 76, 35, 65, 113, 118, 68, 101, 105, 87, 90, 86, 57, 76, 122, 125, 121, 107, 82, 71, 82, 85, 83, 113, 121, 6, 75, 41, 5, 7, 10, 2, 26, 3, 17, 5, 65, 37, 8, 9, 8, 27, 21, 28, 89, 61, 26, 18, 9, 23, 1, 49, 38, 53, 52, 90, 38, 47, 57, 62, 32, 45, 42, 13, 26, 1, 0, 110, 3,
            39, 36, 47, 34, 40, 52, 45, 55, 58, 113, 15, 56, 32, 37, 53, 35, 37, 56, 50, 33, 231, 232, 235, 250, 253, 192, 202, 217, 239, 224, 227, 242, 226, 227, 233, 225, 223, 215, 212, 153, 250, 214, 207, 205, 222, 210, 201, 145, 251, 214, 218, 212, 237, 238,
            250, 169, 188, 161, 188, 223, 247, 234, 238, 239, 239, 233, 227, 165, 219, 235, 232, 245, 247, 252, 253, 233, 251, 252, 254, 171, 210, 219, 211, 202, 169, 167, 167, 186, 171, 176, 173, 189, 178, 175, 169, 162, 167, 179, 173, 170, 180, 191, 180,
            190, 161, 188, 174, 184, 179, 167, 181, 174, 165, 191, 187, 167, 158, 136, 157, 157, 224, 186, 190, 161, 153, 138, 174, 181, 163, 181, 170, 160, 174, 136, 176, 182, 172, 171, 191, 168, 166, 142, 133, 131, 154, 234, 178, 188, 70, 78, 18, 6, 1, 0,
            101, 78, 77, 77, 105, 79, 66, 66, 92, 24, 10, 114, 91, 86, 80, 121, 85, 81, 87, 14, 66, 68, 88, 23, 85, 70, 42, 126, 123, 108, 124, 125, 121, 99, 34, 98, 115, 33, 103, 99, 105, 108, 116, 49, 54, 125, 114, 115, 90, 116, 96, 126, 103, 112, 100, 114, 52,
            64, 26, 15, 9, 29, 11, 29, 76, 14, 10, 6, 3, 10, 37, 2, 22, 17, 19, 29, 17, 26, 31, 11, 25, 71, 9, 67, 13, 81, 24, 24, 0, 85, 44, 36, 61, 39, 42, 110, 10, 36, 48, 46, 55, 32, 52, 34, 100, 16, 42, 63, 57, 45, 59, 45, 124, 62, 58, 54, 51, 58, 21, 50, 38, 33, 195, 205, 193,
            202, 207, 219, 201, 151, 217, 147, 221, 129, 207, 212, 132, 203, 213, 207, 152, 202, 215, 216, 210, 216, 214, 147, 199, 216, 194, 223, 148, 193, 248, 254, 251, 253, 235, 235, 172, 206, 195, 169, 174, 228, 254, 226, 174, 171, 207, 203, 223, 175,
            172, 215, 215, 216, 203, 204, 211, 196, 196, 197, 209, 219, 190, 180, 189, 186, 171, 189, 176, 190, 141, 133, 148, 150, 135, 149, 129, 185, 190, 158, 148, 149, 162, 178, 147, 147, 155, 135, 159, 131, 176, 158, 134, 152, 189, 170, 186, 172, 155,
            191, 168, 172, 182, 166, 149, 181, 175, 171, 173, 177, 163, 139, 185, 173, 182, 141, 179, 177, 183, 144, 227, 142, 165, 167, 189, 187, 117, 30, 24, 118, 76, 67, 89, 66, 76, 84, 72, 85, 121, 83, 86, 68, 84, 72, 72, 85, 87, 81, 89, 81, 93, 84, 95, 65,
            89, 64, 81, 71, 85, 104, 105, 107, 98, 106, 127, 121, 103, 115, 49, 114, 114, 98, 116, 55, 105, 111, 125, 105, 45, 108, 104, 120, 98, 39, 99, 101, 115, 103, 33, 102, 30, 14, 24, 95, 59, 31, 8, 12, 22, 10, 14, 6, 51, 23, 0, 4, 14, 18, 22, 30, 33, 77, 41, 46,
            48, 44, 19, 16, 20, 27, 17, 55, 24, 4, 31, 26, 11, 2, 5, 3, 11, 14, 9, 27, 3, 23, 8, 16, 29, 4, 17, 23, 24, 16, 12, 17, 7, 20, 15, 24, 24, 17, 27, 10, 152, 253, 237, 251, 253, 230, 227, 227, 253, 230, 242, 243, 233, 245, 243, 228, 232, 245, 231, 236, 240, 239, 240,
            232, 245, 236, 248, 245, 251, 254, 227, 244, 216, 197, 215, 220, 192, 223, 192, 216, 197, 220, 200, 197, 203, 206, 219, 198, 213, 213, 222, 208, 204, 210, 231, 173, 162, 210, 209, 210, 163, 161, 214, 184, 169, 175, 220, 221, 195, 222, 221, 137, 210, 206,
            216, 162, 165, 213, 201, 213, 202, 184, 200, 205, 184, 188, 206, 196, 199, 182, 181, 140, 176, 150, 157, 153, 175, 175, 232, 189, 161, 239, 186, 168, 176, 170, 166, 184, 230, 180, 173, 162, 180, 186, 172, 172, 172, 186, 252, 190, 183, 161, 164, 184, 176, 190,
            183, 180, 94, 78, 8, 70, 72, 15, 11, 86, 18, 94, 7, 15, 6, 112, 77, 75, 108, 94, 74, 80, 88, 70, 104, 79, 71, 64, 68, 17, 68, 82, 71, 64, 102, 127, 53, 114, 63, 114, 65, 104, 113, 112, 97, 102, 99, 107, 101, 103, 127, 119, 76, 118, 62, 122, 114, 110, 103, 97,
            117, 49, 98, 127, 117, 97, 74, 31, 0, 12, 78, 9, 5, 31, 15, 20, 1, 19, 3, 71, 17, 21, 30, 26, 12, 28, 94, 15, 14, 18, 17, 22, 20, 4, 4, 18, 84, 28, 57, 107, 43, 38, 35, 63, 32, 40, 54, 38, 36, 109, 102, 55, 40, 32, 59, 40, 61, 121, 58, 54, 47, 62, 61, 61, 62,
            52, 53, 35, 116, 44, 197, 222, 218, 137, 230, 235, 225, 228, 130, 192, 193, 195, 202, 194, 136, 133, 239, 232, 250, 153, 221, 222, 222, 209, 215, 147, 214, 195, 217, 218, 148, 193, 226, 238, 168, 228, 225, 225, 229, 249, 237, 241, 172, 161, 242,
            239, 225, 235, 186, 233, 253, 250, 241, 241, 242, 248, 241, 231, 176, 225, 249, 224, 241, 231, 202, 136, 135, 155, 138, 207, 155, 132, 150, 139, 192, 169, 162, 170, 173, 197, 153, 154, 154, 149, 155, 211, 220, 168, 161, 177, 208, 146, 151, 149, 152,
            144, 234, 175, 161, 186, 173, 160, 162, 163, 167, 160, 180, 239, 133, 168, 170, 163, 179, 169, 181, 186, 182, 186, 191, 182, 144, 188, 168, 136, 179, 164, 248, 245, 99, 11, 64, 72, 88, 74, 12, 78, 77, 78, 80, 77, 67, 83, 65, 65, 26, 122, 123, 25, 78,
            80, 75, 88, 64, 19, 83, 72, 85, 91, 81, 21, 126, 100, 40, 125, 102, 106, 44, 96, 109, 109, 105, 117, 105, 117, 36, 114, 115, 111, 112, 57, 86, 91, 81, 84, 50, 112, 113, 115, 122, 114, 56, 53, 63, 56, 42, 73, 13, 14, 14, 1, 7, 67, 3, 14, 11, 23, 8, 0, 14, 30,
            20, 0, 94, 13, 25, 16, 29, 5, 21, 21, 88, 56, 63, 23, 63, 63, 60, 38, 32, 9, 32, 34, 53, 51, 41, 34, 50, 50, 54, 32, 24, 52, 32, 12, 109, 107, 110, 104, 5, 22, 0, 62, 38, 34, 36, 19, 197, 217, 197, 234, 157, 240, 223, 221, 203, 205, 255, 148, 150, 248, 198, 201,
            207, 212, 214, 206, 214, 203, 227, 201, 192, 210, 222, 194, 198, 134, 225, 134, 190, 185, 189, 222, 203};
            // This runs once, in the type initializer, before any accessor can read the table. It
            // turns the stored bytes into UTF-8 in place by XOR with the byte's index and with
            // 170. XOR undoes itself, so running this loop a second time would bring back the
            // stored form, and every later decode would return garbled text. The int result is
            // cast to byte, so only the low eight bits of i matter and the mask repeats every 256
            // bytes. For example, at index 300 the mask is (300 & 255) ^ 170 = 44 ^ 170 = 134, the
            // same as at index 44. Inserting, removing or reordering any byte shifts every later
            // index and so changes the mask each later byte needs. The table therefore has to be
            // regenerated as a whole rather than edited in place.
            for (int i = 0; i < EncodedBytes.Length; i++) EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 170);
        }
    }
}
