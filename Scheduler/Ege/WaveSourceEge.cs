/*
 * Returns the embedded dat_Waves.csv bytes to WaveSource, found in ExamSourceEge's assembly.
 */
using Kim.Extension;

namespace Scheduler.Ege {
	public class WaveSourceEge : WaveSource {
		protected override byte[] GetResource() {
			return EmbadedResuorces.Get("dat_Waves.csv", typeof(ExamSourceEge).Assembly);
		}
	}
}
