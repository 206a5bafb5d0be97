/*
 * Builds a fixed table from the positions 0 to 45 to integer codes, one Add per entry in the
 * constructor. The 46 values are all different, so each code belongs to exactly one position and
 * the table can be inverted without clashes. A repeated key added here would make Dictionary.Add
 * throw ArgumentException whenever an instance is constructed.
 */
using System.Collections.Generic;

namespace Code_Checker
{
    class languages
    {
        /// <summary>
        /// Reading a position outside 0 to 45 through the indexer throws KeyNotFoundException.
        /// </summary>
        public Dictionary<int, int> langmap;

        public languages()
        {
            langmap = new Dictionary<int, int>();
            langmap.Add(0,	7	);
            langmap.Add(1,	13	);
            langmap.Add(2,	104	);
            langmap.Add(3,	105	);
            langmap.Add(4,	28	);
            langmap.Add(5,	110	);
            langmap.Add(6,	12	);
            langmap.Add(7,	11	);
            langmap.Add(8,	27	);
            langmap.Add(9,	1	);
            langmap.Add(10,	34	);
            langmap.Add(11,	111	);
            langmap.Add(12,	106	);
            langmap.Add(13,	32	);
            langmap.Add(14,	102	);
            langmap.Add(15,	36	);
            langmap.Add(16,	107	);
            langmap.Add(17,	5	);
            langmap.Add(18,	114	);
            langmap.Add(19,	21	);
            langmap.Add(20,	16	);
            langmap.Add(21,	9	);
            langmap.Add(22,	10	);
            langmap.Add(23,	35	);
            langmap.Add(24,	112	);
            langmap.Add(25,	26	);
            langmap.Add(26,	30	);
            langmap.Add(27,	25	);
            langmap.Add(28,	8	);
            langmap.Add(29,	22	);
            langmap.Add(30,	2	);
            langmap.Add(31,	3	);
            langmap.Add(32,	29	);
            langmap.Add(33,	19	);
            langmap.Add(34,	108	);
            langmap.Add(35,	15	);
            langmap.Add(36,	4	);
            langmap.Add(37,	17	);
            langmap.Add(38,	39	);
            langmap.Add(39,	33	);
            langmap.Add(40,	23	);
            langmap.Add(41,	38	);
            langmap.Add(42,	62	);
            langmap.Add(43,	115	);
            langmap.Add(44,	101	);
            langmap.Add(45,	6	);
        }
    }
}
