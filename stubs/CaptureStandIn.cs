// Stand-in for the video signal analyser (a device) that writes frame-capture files. It writes one
// .frm file in the layout that Form1.fileAnalize reads: a 64-byte header and a payload of 16-bit
// little-endian words holding a ramp of 10-bit values. It is no model of the device's capture.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace FrameCaptureViewer.Stubs
{
	public static class CaptureStandIn
	{
		/// <summary>
		/// Writes the file. words is the word count of one link block (the header's payload byte
		/// count is words * 2) and links the number of blocks written. Word i of the payload holds
		/// i % 1024; the words listed in errors also get bits 13-14 set.
		/// </summary>
		public static void Write(string path, ushort version, ushort format, uint payloadId, int words, int links,
								byte colorimetry, byte link12G, ICollection<int> errors)
		{
			using (BinaryWriter bw = new BinaryWriter(File.Create(path)))
			{
				bw.Write(version);
				bw.Write((uint)(words * 2));
				bw.Write(format);
				bw.Write((ushort)0);
				bw.Write(payloadId);
				byte[] info = new byte[50];
				info[0] = colorimetry;
				info[18] = link12G;
				bw.Write(info);
				for (int i = 0; i < words * links; i++)
				{
					bw.Write((ushort)((i % 1024) | (errors.Contains(i) ? 0x6000 : 0)));
				}
			}
		}

		static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("usage: CaptureStandIn FILE [--version N] [--format HEX] [--payload HEX] [--words N] [--links N]");
				Console.WriteLine("                       [--colorimetry N] [--link12g N] [--errors I,J,...]");
				return 1;
			}
			Dictionary<string, string> opt = new Dictionary<string, string>();
			for (int i = 1; i + 1 < args.Length; i += 2)
			{
				opt[args[i].TrimStart('-')] = args[i + 1];
			}
			Func<string, string, string> get = (key, def) => opt.ContainsKey(key) ? opt[key] : def;
			Func<string, uint> hex = s => uint.Parse(s.Replace("0x", ""), NumberStyles.HexNumber);
			List<int> errors = new List<int>();
			foreach (string s in get("errors", "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
			{
				errors.Add(int.Parse(s));
			}
			Write(args[0], ushort.Parse(get("version", "50")), (ushort)hex(get("format", "0")), hex(get("payload", "0")),
				int.Parse(get("words", "65536")), int.Parse(get("links", "1")),
				byte.Parse(get("colorimetry", "0")), byte.Parse(get("link12g", "0")), errors);
			return 0;
		}
	}
}
