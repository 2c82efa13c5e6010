/*
 * Gives the SubjectSource base the bytes of dat_Subjects.csv, read from ExamSourceEge's assembly.
 */
using Kim.Extension;

namespace Scheduler.Ege {
	public class SubjectSourceEge : SubjectSource {
		protected override byte[] GetResource() {
			return EmbadedResuorces.Get("dat_Subjects.csv", typeof(ExamSourceEge).Assembly);
		}
	}
}
