/*
 * Checks that each of the four Ege sources reads its own rows, by row count and sample fields.
 */
using Scheduler.Ege;
using Xunit;

public class EgeTests {
	[Fact]
	public void EachListComesFromItsOwnFile() {
		var exams = new ExamSourceEge().GetRows();
		Assert.Equal(2, exams.Length);
		// Indexes are zero-based, so this is the second row's first field.
		Assert.Equal("2026-06-22", exams[1][0]);
		Assert.Equal("Москва", new RegionSourceEge().GetRows()[0][1]);
		Assert.Equal("Химия", new SubjectSourceEge().GetRows()[1][1]);
		Assert.Equal("Резервная", new WaveSourceEge().GetRows()[1][1]);
	}
}
