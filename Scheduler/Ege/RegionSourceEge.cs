/*
 * Returns the embedded dat_Regions.csv bytes to RegionSource, looked up in ExamSourceEge's
 * assembly.
 */
using Kim.Extension;

namespace Scheduler.Ege {
	public class RegionSourceEge : RegionSource {
		protected override byte[] GetResource() {
			return EmbadedResuorces.Get("dat_Regions.csv", typeof (ExamSourceEge).Assembly);
		}
	}
}
