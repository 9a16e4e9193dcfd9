/*
 * Round-trips entities through DataContractSerializer in memory and checks that scalar values, a
 * one-to-many relation and back-references come back intact.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Intersoft.RALVATRO.DataAccessLayer.Model;
using Intersoft.RALVATRO.DataAccessLayer.Model.Documents;
using Xunit;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    public class DataContractTests
    {
        /// <summary>
        /// Serializes to a MemoryStream and reads it back. Resetting Position to zero is needed,
        /// because ReadObject would otherwise start at the end of the stream.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void WorkerWithDocumentsKeepsScalarsAndRelationFromBothSides()
        {
            var worker = Worker.CreateWorker(Guid.NewGuid());
            worker.Name = "Ivanov";
            worker.User_Name = "ivanov";
            worker.Language_Id = 2;
            var first = new Document { Id = Guid.NewGuid(), Created = new DateTime(2024, 3, 1) };
            var second = new Document { Id = Guid.NewGuid(), Deleted = true };
            worker.Documents.Add(first);
            worker.Documents.Add(second);

            var read = RoundTrip(worker);

            Assert.Equal(worker.Id, read.Id);
            Assert.Equal("Ivanov", read.Name);
            Assert.Equal("ivanov", read.User_Name);
            Assert.Equal(2, read.Language_Id);
            // Ordering by the Boolean id == second.Id puts false before true, so first comes
            // before second whatever order the collection returns.
            Assert.Equal(new[] { first.Id, second.Id }, read.Documents.Select(d => d.Id).OrderBy(id => id == second.Id));
            Assert.Equal(new DateTime(2024, 3, 1), read.Documents.Single(d => d.Id == first.Id).Created);
            Assert.True(read.Documents.Single(d => d.Id == second.Id).Deleted);
            // Each read Document points to the very same Worker instance, which shows reference
            // identity survived the round trip.
            Assert.All(read.Documents, d => Assert.Same(read, d.Worker));
        }

        [Fact]
        public void BlobInfoKeepsItsValues()
        {
            // 1 << 20 is 1048576, a value large enough to tell whether MaxSizeBytes keeps its full
            // size.
            var read = RoundTrip(new BlobInfo { MaxHeight = 600, MaxWidth = 800, MaxSizeBytes = 1 << 20, IsImage = true });

            Assert.Equal(600, read.MaxHeight);
            Assert.Equal(800, read.MaxWidth);
            Assert.Equal(1 << 20, read.MaxSizeBytes);
            Assert.True(read.IsImage);
        }
    }
}
