/*
 * Builds one linked set of model records, each given the ID and name of the record above it, and
 * prints a line for each. It then writes the Test record to an in-memory stream with
 * DataContractSerializer, reads it back, and prints the copy. Each record depends on the ones
 * built before it, so the construction order cannot change.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Model;

var speciality = new Speciality(1, "Computing", 1, "");
var grade = new Grade(1, "2026", 1, "", speciality.ID, speciality.Name);
// The @ prefix lets the C# keyword serve as a variable name.
var @class = new Class(1, "Computing 2026-A", "2026-09-01", "2027-07-01", grade.ID, grade.Name, speciality.ID, speciality.Name, "TeachClass", 1, "");
var student = new Student(1, "S001", "Li Lei", "secret", "M", 1, @class.ID, @class.Name, "");
var subject = new Subject(1, "C#", 1, "", grade.ID, grade.Name, speciality.ID, speciality.Name);
var knowledge = new Knowledge(1, "Types", 1, "", subject.ID, subject.Name, grade.ID, grade.Name, speciality.ID, speciality.Name);
// The trailing arguments repeat the IDs and names of the knowledge, subject, grade and speciality
// above it.
var question = new Question(1, "Value types", "Which of these is a value type?", "admin", "A", 1, "", 1, 0, 1, "Single",
    knowledge.ID, knowledge.Name, subject.ID, subject.Name, grade.ID, grade.Name, speciality.ID, speciality.Name);
var right = new Answer(1, "A", "int", question.ID, true, 1, "");
var wrong = new Answer(2, "B", "string", question.ID, false, 2, "");
// The question ID goes in as text, so ID 1 becomes "1".
var exam = new Exam(1, "C# basics", 60, question.ID.ToString(), "Choose", 1, 100, 1, 1, 0);
// SystemVersion is set through the initializer, not the constructor.
var test = new Test(1, "C# basics, autumn", "2026-12-18", exam.ID, exam.Title, @class.ID, @class.Name, 1, "") { SystemVersion = 1.0m };
// The string built here pairs the question ID with the right answer's title, giving "1:A".
var code = new Code(1, student.No, student.Name, exam.ID, exam.Title, test.ID, test.Name, 100, question.ID + ":" + right.Title, 1, @class.ID, @class.Name, "");

Console.WriteLine($"Speciality {speciality.ID}: {speciality.Name}");
Console.WriteLine($"Grade {grade.ID}: {grade.Name} of {grade.SpeName}");
Console.WriteLine($"Class {@class.ID}: {@class.Name}, grade {@class.GraName}, {@class.ClassType}");
Console.WriteLine($"Student {student.No}: {student.Name} in {student.ClassName}");
Console.WriteLine($"Subject {subject.ID}: {subject.Name}");
Console.WriteLine($"Knowledge {knowledge.ID}: {knowledge.Name} in {knowledge.SubName}");
Console.WriteLine($"Question {question.ID}: {question.Content} (answer {question.Answer})");
Console.WriteLine($"Answer {right.Title}: {right.Content}, right: {right.IsRight}");
Console.WriteLine($"Answer {wrong.Title}: {wrong.Content}, right: {wrong.IsRight}");
Console.WriteLine($"Exam {exam.ID}: {exam.Title}, {exam.Time} minutes, {exam.TotalCode} points");
Console.WriteLine($"Test {test.ID}: {test.Name} of {test.ExamName} for {test.ClassName} on {test.Date}");
Console.WriteLine($"Code {code.ID}: {code.StudName} scored {code.TestCode} in {code.TestName}");

var serializer = new DataContractSerializer(typeof(Test));
using var stream = new MemoryStream();
serializer.WriteObject(stream, test);
// Rewinds the stream so ReadObject starts at the written data instead of its end.
stream.Position = 0;
var copy = (Test)serializer.ReadObject(stream);
// Printing SystemVersion from the copy shows whether the initializer-set value came through the
// serializer.
Console.WriteLine($"Copied test: {copy.Name}, class {copy.ClassName}, SystemVersion {copy.SystemVersion}");
