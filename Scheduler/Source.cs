/*
 * Turns a subclass's UTF-8 bytes into rows of semicolon-split fields; four empty abstract
 * subclasses name the list kinds.
 */
using System;
using System.Linq;
using System.Text;

namespace Scheduler {
	public abstract class Source {
		protected abstract byte[] GetResource();

		public string[][] GetRows() {
			// Blank lines, including the gap inside each CRLF pair, are dropped, while empty
			// fields within a line are kept.
			return Encoding.UTF8.GetString(GetResource()).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split(';')).ToArray();
		}
	}

	public abstract class ExamSource : Source { }
	public abstract class RegionSource : Source { }
	public abstract class SubjectSource : Source { }
	public abstract class WaveSource : Source { }
}
