/*
 * Prints MessageMode's names as a comma-separated line, using the project in ../src.
 */
#:project ../src
using Tray_Mac;

System.Console.WriteLine(string.Join(", ", System.Enum.GetNames<MessageMode>()));
