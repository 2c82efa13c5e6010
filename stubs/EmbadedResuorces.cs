// Stand-in for the maker's Kim.Extension resource reader.
using System.Reflection;

namespace Kim.Extension {
	public static class EmbadedResuorces {
		public static byte[] Get(string name, Assembly assembly) {
			using var stream = assembly.GetManifestResourceStream(name);
			var bytes = new byte[stream.Length];
			stream.ReadExactly(bytes);
			return bytes;
		}
	}
}
