// Stands in for the host program and the timetable engine.
using System;
using Plugins;
using PluginTELMETRA;
using Scheduler.Ege;

foreach (var source in new Scheduler.Source[] { new ExamSourceEge(), new RegionSourceEge(), new SubjectSourceEge(), new WaveSourceEge() })
	foreach (var row in source.GetRows())
		Console.WriteLine(string.Join(";", row));

IBehavior behavior = new TelmetraBehavior();
Console.WriteLine($"{behavior.GetStation()} {behavior.PageBody} {behavior.PageHeader} {behavior.PageInstruction} {behavior.PageMelody}");
