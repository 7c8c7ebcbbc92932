/*
 * Uses xUnit facts to check that both store tangles report populated and return key arrays of
 * fixed lengths. It also checks that the generated script-type table names only types this
 * assembly resolves.
 */
using System.Reflection;
using UnityEngine.Purchasing.Security;
using Xunit;

public class JobTests
{
    [Fact]
    public void StoreKeysComeBackFromTheRestoreStep()
    {
        Assert.True(AppleTangle.IsPopulated);
        Assert.Equal(1215, AppleTangle.Data().Length);
        Assert.True(GooglePlayTangle.IsPopulated);
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }

    [Fact]
    public void ScriptTableNamesTheTypesOfThisAssembly()
    {
        var assembly = typeof(AppleTangle).Assembly;
        var table = assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        var data = table.GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        var types = (byte[])data.GetType().GetField("TypesData").GetValue(data);
        int entries = 0;
        for (int at = 0; at < types.Length; entries++)
        {
            // Each entry is one skipped byte, a four-byte big-endian length, then that many UTF-8
            // bytes. For example, bytes 0,0,0,12 give length 12.
            int length = types[at + 1] << 24 | types[at + 2] << 16 | types[at + 3] << 8 | types[at + 4];
            var name = System.Text.Encoding.UTF8.GetString(types, at + 5, length).Split('|');
            // Splits on '|' into namespace and type name, joined by a dot for lookup.
            Assert.NotNull(assembly.GetType(name[0] + "." + name[1]));
            at += 5 + length;
        }
        // The parsed entry count must equal the table's stored total.
        Assert.Equal(entries, (int)data.GetType().GetField("TotalTypes").GetValue(data));
    }
}
