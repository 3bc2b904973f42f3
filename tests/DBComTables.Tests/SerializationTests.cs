/*
 * Round-trips table objects through BinaryFormatter and XmlSerializer, and checks by reflection
 * that every table class in the assembly can be binary-serialized. The binary case goes through
 * ExtensibleObjectBase's field store, so only fields that were set reach the stream. The assembly
 * attribute below makes all tests in this assembly run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DBComTables.Charges;
using DBComTables.Personnel;
using KernelDev.DataAccess;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DBComTables.Tests
{
    /// <summary>
    /// Table objects through BinaryFormatter and XmlSerializer.
    /// </summary>
    public class SerializationTests
    {
        /// <summary>
        /// Fields set come back; a field never set stays unset.
        /// </summary>
        [Fact]
        public void BinaryFormatterKeepsFields()
        {
            TbUFDepartment department = new TbUFDepartment();
            department.IID = 7L;
            department.DepCode = "D01";
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, department);
            // Rewinds the stream to the start; otherwise Deserialize would read from the end,
            // where there is nothing left.
            stream.Position = 0;

            TbUFDepartment copy = (TbUFDepartment)formatter.Deserialize(stream);

            Assert.Equal(7L, copy.IID);
            Assert.Equal("D01", copy.DepCode);
            // DepName was never set, so GetObjectData wrote no entry for it, and the copy's field
            // store has none either.
            Assert.Null(copy.DepName);
            Assert.Null(copy.GetValue("DepName"));
        }

        /// <summary>
        /// Every table class can be serialized and has the deserialization constructor.
        /// </summary>
        [Fact]
        public void EveryTableClassIsSerializable()
        {
            // Collects every type in the table assembly that derives from ExtensibleObjectBase.
            Type[] tables = typeof(TbUFDepartment).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(ExtensibleObjectBase))).ToArray();

            // Fails if any such type lacks [Serializable] or lacks the (SerializationInfo,
            // StreamingContext) constructor that BinaryFormatter calls to rebuild an ISerializable
            // object.
            Assert.DoesNotContain(tables, type => !type.IsSerializable
                || type.GetConstructor(new[] { typeof(SerializationInfo), typeof(StreamingContext) }) == null);
        }

        /// <summary>
        /// TbPersonnelUserFiles goes through XmlSerializer and comes back with its fields.
        /// </summary>
        [Fact]
        public void XmlSerializerKeepsUserFiles()
        {
            TbPersonnelUserFiles userFiles = new TbPersonnelUserFiles();
            userFiles.UserFilesCode = "U001";
            userFiles.UserName = "Li Lei";
            userFiles.CommID = 3;
            userFiles.CutID = 12L;
            XmlSerializer serializer = new XmlSerializer(typeof(TbPersonnelUserFiles));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, userFiles);

            TbPersonnelUserFiles copy = (TbPersonnelUserFiles)serializer.Deserialize(new StringReader(writer.ToString()));

            // Checks the raw XML as well, so the field is shown to travel as an element named
            // after its property.
            Assert.Contains("<UserFilesCode>U001</UserFilesCode>", writer.ToString());
            Assert.Equal("U001", copy.UserFilesCode);
            Assert.Equal("Li Lei", copy.UserName);
            Assert.Equal(3, copy.CommID);
            Assert.Equal(12L, copy.CutID);
            // OrganCode was never set, so it still reads null after the round trip.
            Assert.Null(copy.OrganCode);
        }
    }
}
