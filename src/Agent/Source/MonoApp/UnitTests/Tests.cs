/*
 * MSTest checks on the MessageMode enum and on the version of the assembly that defines it.
 */
using Tray_Mac;

namespace UnitTests;

[TestClass]
public class Tests
{
    /// <summary>
    /// Order matters here, since GetNames sorts by underlying value and AreEqual compares position
    /// by position.
    /// </summary>
    [TestMethod]
    public void PopupIsChatOrNote() =>
        CollectionAssert.AreEqual(new[] { "Chat", "Note" }, Enum.GetNames<MessageMode>());

    [TestMethod]
    public void AssemblyCarriesItsVersion() =>
        Assert.AreEqual(AssemblyVersionInformation.AssemblyVersion, typeof(MessageMode).Assembly.GetName().Version.ToString());
}
