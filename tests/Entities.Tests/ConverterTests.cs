/*
 * Tests the string converters that entities use: an employee colour kept as a semicolon-separated
 * RGB string, and values wrapped in named tags that are read back and cut out of a larger string.
 * They also show what each conversion gives for empty or missing input.
 */
using System;
using System.Drawing;
using Entities;
using Entities.ConvertString;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// The string converters: employee colours and tag strings.
    /// </summary>
    public class ConverterTests
    {
        [Fact]
        public void EmployeeColor_IsStoredAsRgbAndReadBack()
        {
            // Setting EmployeeColor writes Color as red, green and blue, each followed by a
            // semicolon, so 10, 200, 30 gives "10;200;30;".
            var employee = new EmployeeEntity { EmployeeColor = Color.FromArgb(10, 200, 30) };
            Assert.Equal("10;200;30;", employee.Color);
            Assert.Equal(Color.FromArgb(10, 200, 30), employee.EmployeeColor);
        }

        [Fact]
        public void EmptyColor_IsEmptyString()
        {
            Assert.Equal("", ConvertColor.ColorToString(Color.Empty));
            Assert.Equal(Color.Empty, ConvertColor.StringToColor(""));
        }

        [Fact]
        public void MalformedColor_IsRejected()
        {
            var employee = new EmployeeEntity();
            // Assert.Throws matches the exact type, so this passes only if a non-numeric part
            // makes the Color setter throw Exception itself and not a derived type.
            Assert.Throws<Exception>(() => employee.Color = "abc;1;2;");
        }

        [Fact]
        public void TaggedValue_IsReadBackAndRemoved()
        {
            var data = "before" + XMLConverts.InsertTag("Răng 36", "ACT") + "after";
            Assert.Equal("before<ACT>Răng 36</ACT>after", data);
            // getDataInTag returns the text between the tags and, through ref, removes the whole
            // tagged span from data.
            Assert.Equal("Răng 36", XMLConverts.getDataInTag(ref data, "ACT"));
            Assert.Equal("beforeafter", data);
        }

        [Fact]
        public void MissingTag_GivesEmptyAndLeavesInput()
        {
            var data = "<ACT>x</ACT>";
            Assert.Equal("", XMLConverts.getDataInTag(ref data, "NOTE"));
            Assert.Equal("<ACT>x</ACT>", data);
        }

        [Fact]
        public void InsertDataToTag_SkipsEmptyData()
        {
            Assert.Equal("<ACT>x</ACT>", XMLConverts.InsertDataToTag("x", "ACT"));
            Assert.Equal("", XMLConverts.InsertDataToTag("", "ACT"));
        }
    }
}
