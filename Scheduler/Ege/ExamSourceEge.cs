/*
 * Supplies the ExamSource base with the raw bytes of the embedded dat_Exams.csv resource.
 */
using Kim.Extension;

namespace Scheduler.Ege {
	public class ExamSourceEge : ExamSource {
		protected override byte[] GetResource() {
			return EmbadedResuorces.Get("dat_Exams.csv", typeof(ExamSourceEge).Assembly);
		}
	}
}
