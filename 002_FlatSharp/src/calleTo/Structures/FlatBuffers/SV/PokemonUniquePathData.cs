using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace calleTo.Structures.FlatBuffers.SV
{
	[FlatBufferTable]
	public abstract class PokemonUniquePathData
    {
		// Field number: 0, type: string
		//   Original IDL: "Path000: string (required);"
		public abstract required string Path000 { get; set; }

		// Field number: 1, type: string
		//   Original IDL: "Path001: string (required);"
		public abstract required string Path001 { get; set; }

		// Field number: 2, type: string
		//   Original IDL: "Path002: string (required);"
		public abstract required string Path002 { get; set; }

		// Field number: 3, type: string
		//   Original IDL: "Path003: string (required);"
		public abstract required string Path003 { get; set; }

		// Field number: 4, type: string
		//   Original IDL: "Path004: string (required);"
		public abstract required string Path004 { get; set; }

		// Field number: 5, type: string
		//   Original IDL: "Path005: string (required);"
		public abstract required string Path005 { get; set; }

		// Field number: 6, type: string
		//   Original IDL: "Path006: string (required);"
		public abstract required string Path006 { get; set; }

		// Field number: 7, type: string
		//   Original IDL: "Path007: string (required);"
		public abstract required string Path007 { get; set; }

		// Field number: 8, type: string
		//   Original IDL: "Path008: string (required);"
		public abstract required string Path008 { get; set; }

		// Field number: 9, type: string
		//   Original IDL: "Path009: string (required);"
		public abstract required string Path009 { get; set; }

		// Field number: 10, type: string
		//   Original IDL: "Path010: string (required);"
		public abstract required string Path010 { get; set; }

		// Field number: 11, type: string
		//   Original IDL: "Path011: string (required);"
		public abstract required string Path011 { get; set; }

		// Field number: 12, type: string
		//   Original IDL: "Path012: string (required);"
		public abstract required string Path012 { get; set; }

		// Field number: 13, type: string
		//   Original IDL: "Path013: string (required);"
		public abstract required string Path013 { get; set; }

		// Field number: 14, type: string
		//   Original IDL: "Path014: string (required);"
		public abstract required string Path014 { get; set; }

		// Field number: 15, type: string
		//   Original IDL: "Path015: string (required);"
		public abstract required string Path015 { get; set; }

		// Field number: 16, type: string
		//   Original IDL: "Path016: string (required);"
		public abstract required string Path016 { get; set; }

		// Field number: 17, type: string
		//   Original IDL: "Path017: string (required);"
		public abstract required string Path017 { get; set; }

		// Field number: 18, type: string
		//   Original IDL: "Path018: string (required);"
		public abstract required string Path018 { get; set; }

		// Field number: 19, type: string
		//   Original IDL: "Path019: string (required);"
		public abstract required string Path019 { get; set; }

		// Field number: 20, type: string
		//   Original IDL: "Path020: string (required);"
		public abstract required string Path020 { get; set; }

		// Field number: 21, type: string
		//   Original IDL: "Path021: string (required);"
		public abstract required string Path021 { get; set; }

		// Field number: 22, type: string
		//   Original IDL: "Path022: string (required);"
		public abstract required string Path022 { get; set; }

		// Field number: 23, type: string
		//   Original IDL: "Path023: string (required);"
		public abstract required string Path023 { get; set; }

		// Field number: 24, type: string
		//   Original IDL: "Path024: string (required);"
		public abstract required string Path024 { get; set; }

		// Field number: 25, type: string
		//   Original IDL: "Path025: string (required);"
		public abstract required string Path025 { get; set; }

		// Field number: 26, type: string
		//   Original IDL: "Path026: string (required);"
		public abstract required string Path026 { get; set; }

		// Field number: 27, type: string
		//   Original IDL: "Path027: string (required);"
		public abstract required string Path027 { get; set; }

		// Field number: 28, type: string
		//   Original IDL: "Path028: string (required);"
		public abstract required string Path028 { get; set; }

		// Field number: 29, type: string
		//   Original IDL: "Path029: string (required);"
		public abstract required string Path029 { get; set; }

		// Field number: 30, type: string
		//   Original IDL: "Path030: string (required);"
		public abstract required string Path030 { get; set; }

		// Field number: 31, type: string
		//   Original IDL: "Path031: string (required);"
		public abstract required string Path031 { get; set; }

		// Field number: 32, type: string
		//   Original IDL: "Path032: string (required);"
		public abstract required string Path032 { get; set; }

		// Field number: 33, type: string
		//   Original IDL: "Path033: string (required);"
		public abstract required string Path033 { get; set; }

		// Field number: 34, type: string
		//   Original IDL: "Path034: string (required);"
		public abstract required string Path034 { get; set; }

		// Field number: 35, type: string
		//   Original IDL: "Path035: string (required);"
		public abstract required string Path035 { get; set; }

		// Field number: 36, type: string
		//   Original IDL: "Path036: string (required);"
		public abstract required string Path036 { get; set; }

		// Field number: 37, type: string
		//   Original IDL: "Path037: string (required);"
		public abstract required string Path037 { get; set; }

		// Field number: 38, type: string
		//   Original IDL: "Path038: string (required);"
		public abstract required string Path038 { get; set; }

		// Field number: 39, type: string
		//   Original IDL: "Path039: string (required);"
		public abstract required string Path039 { get; set; }

		// Field number: 40, type: string
		//   Original IDL: "Path040: string (required);"
		public abstract required string Path040 { get; set; }

		// Field number: 41, type: string
		//   Original IDL: "Path041: string (required);"
		public abstract required string Path041 { get; set; }

		// Field number: 42, type: string
		//   Original IDL: "Path042: string (required);"
		public abstract required string Path042 { get; set; }

		// Field number: 43, type: string
		//   Original IDL: "Path043: string (required);"
		public abstract required string Path043 { get; set; }

		// Field number: 44, type: string
		//   Original IDL: "Path044: string (required);"
		public abstract required string Path044 { get; set; }

		// Field number: 45, type: string
		//   Original IDL: "Path045: string (required);"
		public abstract required string Path045 { get; set; }

		// Field number: 46, type: string
		//   Original IDL: "Path046: string (required);"
		public abstract required string Path046 { get; set; }

		// Field number: 47, type: string
		//   Original IDL: "Path047: string (required);"
		public abstract required string Path047 { get; set; }

		// Field number: 48, type: string
		//   Original IDL: "Path048: string (required);"
		public abstract required string Path048 { get; set; }

		// Field number: 49, type: string
		//   Original IDL: "Path049: string (required);"
		public abstract required string Path049 { get; set; }

		// Field number: 50, type: string
		//   Original IDL: "Path050: string (required);"
		public abstract required string Path050 { get; set; }

		// Field number: 51, type: string
		//   Original IDL: "Path051: string (required);"
		public abstract required string Path051 { get; set; }

		// Field number: 52, type: string
		//   Original IDL: "Path052: string (required);"
		public abstract required string Path052 { get; set; }

		// Field number: 53, type: string
		//   Original IDL: "Path053: string (required);"
		public abstract required string Path053 { get; set; }

		// Field number: 54, type: string
		//   Original IDL: "Path054: string (required);"
		public abstract required string Path054 { get; set; }

		// Field number: 55, type: string
		//   Original IDL: "Path055: string (required);"
		public abstract required string Path055 { get; set; }

		// Field number: 56, type: string
		//   Original IDL: "Path056: string (required);"
		public abstract required string Path056 { get; set; }

		// Field number: 57, type: string
		//   Original IDL: "Path057: string (required);"
		public abstract required string Path057 { get; set; }

		// Field number: 58, type: string
		//   Original IDL: "Path058: string (required);"
		public abstract required string Path058 { get; set; }

		// Field number: 59, type: string
		//   Original IDL: "Path059: string (required);"
		public abstract required string Path059 { get; set; }

		// Field number: 60, type: string
		//   Original IDL: "Path060: string (required);"
		public abstract required string Path060 { get; set; }

		// Field number: 61, type: string
		//   Original IDL: "Path061: string (required);"
		public abstract required string Path061 { get; set; }

		// Field number: 62, type: string
		//   Original IDL: "Path062: string (required);"
		public abstract required string Path062 { get; set; }

		// Field number: 63, type: string
		//   Original IDL: "Path063: string (required);"
		public abstract required string Path063 { get; set; }

		// Field number: 64, type: string
		//   Original IDL: "Path064: string (required);"
		public abstract required string Path064 { get; set; }

		// Field number: 65, type: string
		//   Original IDL: "Path065: string (required);"
		public abstract required string Path065 { get; set; }

		// Field number: 66, type: string
		//   Original IDL: "Path066: string (required);"
		public abstract required string Path066 { get; set; }

		// Field number: 67, type: string
		//   Original IDL: "Path067: string (required);"
		public abstract required string Path067 { get; set; }

		// Field number: 68, type: string
		//   Original IDL: "Path068: string (required);"
		public abstract required string Path068 { get; set; }

		// Field number: 69, type: string
		//   Original IDL: "Path069: string (required);"
		public abstract required string Path069 { get; set; }

		// Field number: 70, type: string
		//   Original IDL: "Path070: string (required);"
		public abstract required string Path070 { get; set; }

		// Field number: 71, type: string
		//   Original IDL: "Path071: string (required);"
		public abstract required string Path071 { get; set; }

		// Field number: 72, type: string
		//   Original IDL: "Path072: string (required);"
		public abstract required string Path072 { get; set; }

		// Field number: 73, type: string
		//   Original IDL: "Path073: string (required);"
		public abstract required string Path073 { get; set; }

		// Field number: 74, type: string
		//   Original IDL: "Path074: string (required);"
		public abstract required string Path074 { get; set; }

		// Field number: 75, type: string
		//   Original IDL: "Path075: string (required);"
		public abstract required string Path075 { get; set; }

		// Field number: 76, type: string
		//   Original IDL: "Path076: string (required);"
		public abstract required string Path076 { get; set; }

		// Field number: 77, type: string
		//   Original IDL: "Path077: string (required);"
		public abstract required string Path077 { get; set; }

		// Field number: 78, type: string
		//   Original IDL: "Path078: string (required);"
		public abstract required string Path078 { get; set; }

		// Field number: 79, type: string
		//   Original IDL: "Path079: string (required);"
		public abstract required string Path079 { get; set; }

		// Field number: 80, type: string
		//   Original IDL: "Path080: string (required);"
		public abstract required string Path080 { get; set; }

		// Field number: 81, type: string
		//   Original IDL: "Path081: string (required);"
		public abstract required string Path081 { get; set; }

		// Field number: 82, type: string
		//   Original IDL: "Path082: string (required);"
		public abstract required string Path082 { get; set; }

		// Field number: 83, type: string
		//   Original IDL: "Path083: string (required);"
		public abstract required string Path083 { get; set; }

		// Field number: 84, type: string
		//   Original IDL: "Path084: string (required);"
		public abstract required string Path084 { get; set; }

		// Field number: 85, type: string
		//   Original IDL: "Path085: string (required);"
		public abstract required string Path085 { get; set; }

		// Field number: 86, type: string
		//   Original IDL: "Path086: string (required);"
		public abstract required string Path086 { get; set; }

		// Field number: 87, type: string
		//   Original IDL: "Path087: string (required);"
		public abstract required string Path087 { get; set; }

		// Field number: 88, type: string
		//   Original IDL: "Path088: string (required);"
		public abstract required string Path088 { get; set; }

		// Field number: 89, type: string
		//   Original IDL: "Path089: string (required);"
		public abstract required string Path089 { get; set; }

		// Field number: 90, type: string
		//   Original IDL: "Path090: string (required);"
		public abstract required string Path090 { get; set; }

		// Field number: 91, type: string
		//   Original IDL: "Path091: string (required);"
		public abstract required string Path091 { get; set; }

		// Field number: 92, type: string
		//   Original IDL: "Path092: string (required);"
		public abstract required string Path092 { get; set; }

		// Field number: 93, type: string
		//   Original IDL: "Path093: string (required);"
		public abstract required string Path093 { get; set; }

		// Field number: 94, type: string
		//   Original IDL: "Path094: string (required);"
		public abstract required string Path094 { get; set; }

		// Field number: 95, type: string
		//   Original IDL: "Path095: string (required);"
		public abstract required string Path095 { get; set; }

		// Field number: 96, type: string
		//   Original IDL: "Path096: string (required);"
		public abstract required string Path096 { get; set; }

		// Field number: 97, type: string
		//   Original IDL: "Path097: string (required);"
		public abstract required string Path097 { get; set; }

		// Field number: 98, type: string
		//   Original IDL: "Path098: string (required);"
		public abstract required string Path098 { get; set; }

		// Field number: 99, type: string
		//   Original IDL: "Path099: string (required);"
		public abstract required string Path099 { get; set; }

		// Field number: 100, type: string
		//   Original IDL: "Path100: string (required);"
		public abstract required string Path100 { get; set; }

		// Field number: 101, type: string
		//   Original IDL: "Path101: string (required);"
		public abstract required string Path101 { get; set; }

		// Field number: 102, type: string
		//   Original IDL: "Path102: string (required);"
		public abstract required string Path102 { get; set; }

		// Field number: 103, type: string
		//   Original IDL: "Path103: string (required);"
		public abstract required string Path103 { get; set; }

		// Field number: 104, type: string
		//   Original IDL: "Path104: string (required);"
		public abstract required string Path104 { get; set; }

		// Field number: 105, type: string
		//   Original IDL: "Path105: string (required);"
		public abstract required string Path105 { get; set; }

		// Field number: 106, type: string
		//   Original IDL: "Path106: string (required);"
		public abstract required string Path106 { get; set; }

		// Field number: 107, type: string
		//   Original IDL: "Path107: string (required);"
		public abstract required string Path107 { get; set; }

		// Field number: 108, type: string
		//   Original IDL: "Path108: string (required);"
		public abstract required string Path108 { get; set; }

		// Field number: 109, type: string
		//   Original IDL: "Path109: string (required);"
		public abstract required string Path109 { get; set; }

		// Field number: 110, type: string
		//   Original IDL: "Path110: string (required);"
		public abstract required string Path110 { get; set; }

		// Field number: 111, type: string
		//   Original IDL: "Path111: string (required);"
		public abstract required string Path111 { get; set; }

		// Field number: 112, type: string
		//   Original IDL: "Path112: string (required);"
		public abstract required string Path112 { get; set; }

		// Field number: 113, type: string
		//   Original IDL: "Path113: string (required);"
		public abstract required string Path113 { get; set; }

		// Field number: 114, type: string
		//   Original IDL: "Path114: string (required);"
		public abstract required string Path114 { get; set; }

		// Field number: 115, type: string
		//   Original IDL: "Path115: string (required);"
		public abstract required string Path115 { get; set; }

		// Field number: 116, type: string
		//   Original IDL: "Path116: string (required);"
		public abstract required string Path116 { get; set; }

		// Field number: 117, type: string
		//   Original IDL: "Path117: string (required);"
		public abstract required string Path117 { get; set; }

		// Field number: 118, type: string
		//   Original IDL: "Path118: string (required);"
		public abstract required string Path118 { get; set; }

		// Field number: 119, type: string
		//   Original IDL: "Path119: string (required);"
		public abstract required string Path119 { get; set; }

		// Field number: 120, type: string
		//   Original IDL: "Path120: string (required);"
		public abstract required string Path120 { get; set; }

		// Field number: 121, type: string
		//   Original IDL: "Path121: string (required);"
		public abstract required string Path121 { get; set; }

		// Field number: 122, type: string
		//   Original IDL: "Path122: string (required);"
		public abstract required string Path122 { get; set; }

		// Field number: 123, type: string
		//   Original IDL: "Path123: string (required);"
		public abstract required string Path123 { get; set; }

		// Field number: 124, type: string
		//   Original IDL: "Path124: string (required);"
		public abstract required string Path124 { get; set; }

		// Field number: 125, type: string
		//   Original IDL: "Path125: string (required);"
		public abstract required string Path125 { get; set; }

		// Field number: 126, type: string
		//   Original IDL: "Path126: string (required);"
		public abstract required string Path126 { get; set; }

		// Field number: 127, type: string
		//   Original IDL: "Path127: string (required);"
		public abstract required string Path127 { get; set; }

		// Field number: 128, type: string
		//   Original IDL: "Path128: string (required);"
		public abstract required string Path128 { get; set; }

		// Field number: 129, type: string
		//   Original IDL: "Path129: string (required);"
		public abstract required string Path129 { get; set; }

		// Field number: 130, type: string
		//   Original IDL: "Path130: string (required);"
		public abstract required string Path130 { get; set; }

		// Field number: 131, type: string
		//   Original IDL: "Path131: string (required);"
		public abstract required string Path131 { get; set; }

		// Field number: 132, type: string
		//   Original IDL: "Path132: string (required);"
		public abstract required string Path132 { get; set; }

		// Field number: 133, type: string
		//   Original IDL: "Path133: string (required);"
		public abstract required string Path133 { get; set; }

		// Field number: 134, type: string
		//   Original IDL: "Path134: string (required);"
		public abstract required string Path134 { get; set; }

		// Field number: 135, type: string
		//   Original IDL: "Path135: string (required);"
		public abstract required string Path135 { get; set; }

		// Field number: 136, type: string
		//   Original IDL: "Path136: string (required);"
		public abstract required string Path136 { get; set; }

		// Field number: 137, type: string
		//   Original IDL: "Path137: string (required);"
		public abstract required string Path137 { get; set; }

		// Field number: 138, type: string
		//   Original IDL: "Path138: string (required);"
		public abstract required string Path138 { get; set; }

		// Field number: 139, type: string
		//   Original IDL: "Path139: string (required);"
		public abstract required string Path139 { get; set; }

		// Field number: 140, type: string
		//   Original IDL: "Path140: string (required);"
		public abstract required string Path140 { get; set; }

		// Field number: 141, type: string
		//   Original IDL: "Path141: string (required);"
		public abstract required string Path141 { get; set; }

		// Field number: 142, type: string
		//   Original IDL: "Path142: string (required);"
		public abstract required string Path142 { get; set; }

		// Field number: 143, type: string
		//   Original IDL: "Path143: string (required);"
		public abstract required string Path143 { get; set; }

		// Field number: 144, type: string
		//   Original IDL: "Path144: string (required);"
		public abstract required string Path144 { get; set; }

		// Field number: 145, type: string
		//   Original IDL: "Path145: string (required);"
		public abstract required string Path145 { get; set; }

		// Field number: 146, type: string
		//   Original IDL: "Path146: string (required);"
		public abstract required string Path146 { get; set; }

		// Field number: 147, type: string
		//   Original IDL: "Path147: string (required);"
		public abstract required string Path147 { get; set; }

		// Field number: 148, type: string
		//   Original IDL: "Path148: string (required);"
		public abstract required string Path148 { get; set; }

		// Field number: 149, type: string
		//   Original IDL: "Path149: string (required);"
		public abstract required string Path149 { get; set; }

		// Field number: 150, type: string
		//   Original IDL: "Path150: string (required);"
		public abstract required string Path150 { get; set; }

		// Field number: 151, type: string
		//   Original IDL: "Path151: string (required);"
		public abstract required string Path151 { get; set; }

		// Field number: 152, type: string
		//   Original IDL: "Path152: string (required);"
		public abstract required string Path152 { get; set; }

		// Field number: 153, type: string
		//   Original IDL: "Path153: string (required);"
		public abstract required string Path153 { get; set; }

		// Field number: 154, type: string
		//   Original IDL: "Path154: string (required);"
		public abstract required string Path154 { get; set; }

		// Field number: 155, type: string
		//   Original IDL: "Path155: string (required);"
		public abstract required string Path155 { get; set; }

		// Field number: 156, type: string
		//   Original IDL: "Path156: string (required);"
		public abstract required string Path156 { get; set; }

		// Field number: 157, type: string
		//   Original IDL: "Path157: string (required);"
		public abstract required string Path157 { get; set; }

		// Field number: 158, type: string
		//   Original IDL: "Path158: string (required);"
		public abstract required string Path158 { get; set; }

		// Field number: 159, type: string
		//   Original IDL: "Path159: string (required);"
		public abstract required string Path159 { get; set; }

		// Field number: 160, type: string
		//   Original IDL: "Path160: string (required);"
		public abstract required string Path160 { get; set; }

		// Field number: 161, type: string
		//   Original IDL: "Path161: string (required);"
		public abstract required string Path161 { get; set; }

		// Field number: 162, type: string
		//   Original IDL: "Path162: string (required);"
		public abstract required string Path162 { get; set; }

		// Field number: 163, type: string
		//   Original IDL: "Path163: string (required);"
		public abstract required string Path163 { get; set; }

		// Field number: 164, type: string
		//   Original IDL: "Path164: string (required);"
		public abstract required string Path164 { get; set; }

		// Field number: 165, type: string
		//   Original IDL: "Path165: string (required);"
		public abstract required string Path165 { get; set; }

		// Field number: 166, type: string
		//   Original IDL: "Path166: string (required);"
		public abstract required string Path166 { get; set; }

		// Field number: 167, type: string
		//   Original IDL: "Path167: string (required);"
		public abstract required string Path167 { get; set; }

		// Field number: 168, type: string
		//   Original IDL: "Path168: string (required);"
		public abstract required string Path168 { get; set; }

		// Field number: 169, type: string
		//   Original IDL: "Path169: string (required);"
		public abstract required string Path169 { get; set; }

		// Field number: 170, type: string
		//   Original IDL: "Path170: string (required);"
		public abstract required string Path170 { get; set; }

		// Field number: 171, type: string
		//   Original IDL: "Path171: string (required);"
		public abstract required string Path171 { get; set; }

		// Field number: 172, type: string
		//   Original IDL: "Path172: string (required);"
		public abstract required string Path172 { get; set; }

		// Field number: 173, type: string
		//   Original IDL: "Path173: string (required);"
		public abstract required string Path173 { get; set; }

		// Field number: 174, type: string
		//   Original IDL: "Path174: string (required);"
		public abstract required string Path174 { get; set; }

		// Field number: 175, type: string
		//   Original IDL: "Path175: string (required);"
		public abstract required string Path175 { get; set; }

		// Field number: 176, type: string
		//   Original IDL: "Path176: string (required);"
		public abstract required string Path176 { get; set; }

		// Field number: 177, type: string
		//   Original IDL: "Path177: string (required);"
		public abstract required string Path177 { get; set; }

		// Field number: 178, type: string
		//   Original IDL: "Path178: string (required);"
		public abstract required string Path178 { get; set; }

		// Field number: 179, type: string
		//   Original IDL: "Path179: string (required);"
		public abstract required string Path179 { get; set; }

		// Field number: 180, type: string
		//   Original IDL: "Path180: string (required);"
		public abstract required string Path180 { get; set; }

		// Field number: 181, type: string
		//   Original IDL: "Path181: string (required);"
		public abstract required string Path181 { get; set; }

		// Field number: 182, type: string
		//   Original IDL: "Path182: string (required);"
		public abstract required string Path182 { get; set; }

		// Field number: 183, type: string
		//   Original IDL: "Path183: string (required);"
		public abstract required string Path183 { get; set; }

		// Field number: 184, type: string
		//   Original IDL: "Path184: string (required);"
		public abstract required string Path184 { get; set; }

		// Field number: 185, type: string
		//   Original IDL: "Path185: string (required);"
		public abstract required string Path185 { get; set; }

		// Field number: 186, type: string
		//   Original IDL: "Path186: string (required);"
		public abstract required string Path186 { get; set; }

		// Field number: 187, type: string
		//   Original IDL: "Path187: string (required);"
		public abstract required string Path187 { get; set; }

		// Field number: 188, type: string
		//   Original IDL: "Path188: string (required);"
		public abstract required string Path188 { get; set; }

		// Field number: 189, type: string
		//   Original IDL: "Path189: string (required);"
		public abstract required string Path189 { get; set; }

		// Field number: 190, type: string
		//   Original IDL: "Path190: string (required);"
		public abstract required string Path190 { get; set; }

		// Field number: 191, type: string
		//   Original IDL: "Path191: string (required);"
		public abstract required string Path191 { get; set; }

		// Field number: 192, type: string
		//   Original IDL: "Path192: string (required);"
		public abstract required string Path192 { get; set; }

		// Field number: 193, type: string
		//   Original IDL: "Path193: string (required);"
		public abstract required string Path193 { get; set; }

		// Field number: 194, type: string
		//   Original IDL: "Path194: string (required);"
		public abstract required string Path194 { get; set; }

		// Field number: 195, type: string
		//   Original IDL: "Path195: string (required);"
		public abstract required string Path195 { get; set; }

		// Field number: 196, type: string
		//   Original IDL: "Path196: string (required);"
		public abstract required string Path196 { get; set; }

		// Field number: 197, type: string
		//   Original IDL: "Path197: string (required);"
		public abstract required string Path197 { get; set; }

		// Field number: 198, type: string
		//   Original IDL: "Path198: string (required);"
		public abstract required string Path198 { get; set; }

		// Field number: 199, type: string
		//   Original IDL: "Path199: string (required);"
		public abstract required string Path199 { get; set; }

		// Field number: 200, type: string
		//   Original IDL: "Path200: string (required);"
		public abstract required string Path200 { get; set; }

		// Field number: 201, type: string
		//   Original IDL: "Path201: string (required);"
		public abstract required string Path201 { get; set; }

		// Field number: 202, type: string
		//   Original IDL: "Path202: string (required);"
		public abstract required string Path202 { get; set; }

		// Field number: 203, type: string
		//   Original IDL: "Path203: string (required);"
		public abstract required string Path203 { get; set; }

		// Field number: 204, type: string
		//   Original IDL: "Path204: string (required);"
		public abstract required string Path204 { get; set; }

		// Field number: 205, type: string
		//   Original IDL: "Path205: string (required);"
		public abstract required string Path205 { get; set; }

		// Field number: 206, type: string
		//   Original IDL: "Path206: string (required);"
		public abstract required string Path206 { get; set; }

		// Field number: 207, type: string
		//   Original IDL: "Path207: string (required);"
		public abstract required string Path207 { get; set; }

		// Field number: 208, type: string
		//   Original IDL: "Path208: string (required);"
		public abstract required string Path208 { get; set; }

		// Field number: 209, type: string
		//   Original IDL: "Path209: string (required);"
		public abstract required string Path209 { get; set; }

		// Field number: 210, type: string
		//   Original IDL: "Path210: string (required);"
		public abstract required string Path210 { get; set; }

		// Field number: 211, type: string
		//   Original IDL: "Path211: string (required);"
		public abstract required string Path211 { get; set; }

		// Field number: 212, type: string
		//   Original IDL: "Path212: string (required);"
		public abstract required string Path212 { get; set; }

		// Field number: 213, type: string
		//   Original IDL: "Path213: string (required);"
		public abstract required string Path213 { get; set; }

		// Field number: 214, type: string
		//   Original IDL: "Path214: string (required);"
		public abstract required string Path214 { get; set; }

		// Field number: 215, type: string
		//   Original IDL: "Path215: string (required);"
		public abstract required string Path215 { get; set; }

		// Field number: 216, type: string
		//   Original IDL: "Path216: string (required);"
		public abstract required string Path216 { get; set; }

		// Field number: 217, type: string
		//   Original IDL: "Path217: string (required);"
		public abstract required string Path217 { get; set; }

		// Field number: 218, type: string
		//   Original IDL: "Path218: string (required);"
		public abstract required string Path218 { get; set; }

		// Field number: 219, type: string
		//   Original IDL: "Path219: string (required);"
		public abstract required string Path219 { get; set; }

		// Field number: 220, type: string
		//   Original IDL: "Path220: string (required);"
		public abstract required string Path220 { get; set; }

		// Field number: 221, type: string
		//   Original IDL: "Path221: string (required);"
		public abstract required string Path221 { get; set; }

		// Field number: 222, type: string
		//   Original IDL: "Path222: string (required);"
		public abstract required string Path222 { get; set; }

		// Field number: 223, type: string
		//   Original IDL: "Path223: string (required);"
		public abstract required string Path223 { get; set; }

		// Field number: 224, type: string
		//   Original IDL: "Path224: string (required);"
		public abstract required string Path224 { get; set; }

		// Field number: 225, type: string
		//   Original IDL: "Path225: string (required);"
		public abstract required string Path225 { get; set; }

		// Field number: 226, type: string
		//   Original IDL: "Path226: string (required);"
		public abstract required string Path226 { get; set; }

		// Field number: 227, type: string
		//   Original IDL: "Path227: string (required);"
		public abstract required string Path227 { get; set; }

		// Field number: 228, type: string
		//   Original IDL: "Path228: string (required);"
		public abstract required string Path228 { get; set; }

		// Field number: 229, type: string
		//   Original IDL: "Path229: string (required);"
		public abstract required string Path229 { get; set; }

		// Field number: 230, type: string
		//   Original IDL: "Path230: string (required);"
		public abstract required string Path230 { get; set; }

		// Field number: 231, type: string
		//   Original IDL: "Path231: string (required);"
		public abstract required string Path231 { get; set; }

		// Field number: 232, type: string
		//   Original IDL: "Path232: string (required);"
		public abstract required string Path232 { get; set; }

		// Field number: 233, type: string
		//   Original IDL: "Path233: string (required);"
		public abstract required string Path233 { get; set; }

		// Field number: 234, type: string
		//   Original IDL: "Path234: string (required);"
		public abstract required string Path234 { get; set; }

		// Field number: 235, type: string
		//   Original IDL: "Path235: string (required);"
		public abstract required string Path235 { get; set; }

		// Field number: 236, type: string
		//   Original IDL: "Path236: string (required);"
		public abstract required string Path236 { get; set; }

		// Field number: 237, type: string
		//   Original IDL: "Path237: string (required);"
		public abstract required string Path237 { get; set; }

		// Field number: 238, type: string
		//   Original IDL: "Path238: string (required);"
		public abstract required string Path238 { get; set; }

		// Field number: 239, type: string
		//   Original IDL: "Path239: string (required);"
		public abstract required string Path239 { get; set; }

		// Field number: 240, type: string
		//   Original IDL: "Path240: string (required);"
		public abstract required string Path240 { get; set; }

		// Field number: 241, type: string
		//   Original IDL: "Path241: string (required);"
		public abstract required string Path241 { get; set; }

		// Field number: 242, type: string
		//   Original IDL: "Path242: string (required);"
		public abstract required string Path242 { get; set; }

		// Field number: 243, type: string
		//   Original IDL: "Path243: string (required);"
		public abstract required string Path243 { get; set; }

		// Field number: 244, type: string
		//   Original IDL: "Path244: string (required);"
		public abstract required string Path244 { get; set; }

		// Field number: 245, type: string
		//   Original IDL: "Path245: string (required);"
		public abstract required string Path245 { get; set; }

		// Field number: 246, type: string
		//   Original IDL: "Path246: string (required);"
		public abstract required string Path246 { get; set; }

		// Field number: 247, type: string
		//   Original IDL: "Path247: string (required);"
		public abstract required string Path247 { get; set; }

		// Field number: 248, type: string
		//   Original IDL: "Path248: string (required);"
		public abstract required string Path248 { get; set; }

		// Field number: 249, type: string
		//   Original IDL: "Path249: string (required);"
		public abstract required string Path249 { get; set; }

		// Field number: 250, type: string
		//   Original IDL: "Path250: string (required);"
		public abstract required string Path250 { get; set; }

		// Field number: 251, type: string
		//   Original IDL: "Path251: string (required);"
		public abstract required string Path251 { get; set; }

		// Field number: 252, type: string
		//   Original IDL: "Path252: string (required);"
		public abstract required string Path252 { get; set; }

		// Field number: 253, type: string
		//   Original IDL: "Path253: string (required);"
		public abstract required string Path253 { get; set; }

		// Field number: 254, type: string
		//   Original IDL: "Path254: string (required);"
		public abstract required string Path254 { get; set; }

		// Field number: 255, type: string
		//   Original IDL: "Path255: string (required);"
		public abstract required string Path255 { get; set; }

		// Field number: 256, type: string
		//   Original IDL: "Path256: string (required);"
		public abstract required string Path256 { get; set; }

		// Field number: 257, type: string
		//   Original IDL: "Path257: string (required);"
		public abstract required string Path257 { get; set; }
	}
}
