/*
 * Builds a Data holding a study plan, a job and a meter, then checks the plan and two minutes.
 */
using System;

var data = new Data { studyPlan = new StudyPlan { revision = 1 } };
data.Jobs.Add(new Job { Name = "Read chapter 3", Minutes = 45 });
data.metrics["laptop"] = new Meter();
var plan = data.studyPlan;
Console.WriteLine($"Plan valid: {plan.Valid(0)}");
Console.WriteLine($"1100 in {plan.from}..{plan.to}: {StudyPlan.Contains(1100, plan.from, plan.to)}");
Console.WriteLine($"600 in 1320..60: {StudyPlan.Contains(600, 1320, 60)}");
Console.WriteLine($"Jobs: {data.Jobs.Count}, meter level: {data.metrics["laptop"].level}");
