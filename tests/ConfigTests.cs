/*
 * Checks that Config reads the SFTP settings and the module table from the SFTPServer variant on
 * each call, and that an unknown or null variant throws. It also checks that the module tables are
 * static objects, so a change made through one Config shows through another.
 */
using System;
using System.Collections.Generic;
using Peregrine_SDM;
using Xunit;

public class ConfigTests
{
    [Fact]
    public void SftpSettingsFollowTheSelectedVariantOnEachCall()
    {
        var config = new Config();
        Assert.Equal("169.254.2.2", config.SFTPhostname());
        Assert.Equal("<SFTP_USER>", config.SFTPusername());
        Assert.Equal("<SFTP_PASSWORD>", config.SFTPpassword());

        // Setting SFTPServer after construction changes the next lookup.
        config.SFTPServer = "Torronix";
        Assert.Equal("192.168.130.4", config.SFTPhostname());
        config.SFTPServer = "TorronixLegacy";
        Assert.Equal("dvs.local", config.SFTPhostname());
    }

    [Fact]
    public void UnknownOrNullVariantThrowsOnLookup()
    {
        // Variant names match by exact case: "TORRONIX" throws, though "Torronix" resolves.
        var config = new Config { SFTPServer = "TORRONIX" };
        Assert.Throws<KeyNotFoundException>(() => config.SFTPhostname());
        Assert.Throws<KeyNotFoundException>(() => config.Components());

        // A null variant throws ArgumentNullException, which Main's KeyNotFoundException handler
        // does not catch.
        config.SFTPServer = null;
        Assert.Throws<ArgumentNullException>(() => config.SFTPusername());
        Assert.Throws<ArgumentNullException>(() => config.ACP());
    }

    [Fact]
    public void ModuleTableHasFourteenSlotsPerVariant()
    {
        var config = new Config();
        Assert.Equal(14, config.Components().Count);
        Assert.Equal("MONP", config.Components()["MON2"].name);

        config.SFTPServer = "Torronix";
        Assert.Equal(14, config.Components().Count);
        // Torronix keeps a MON3 slot named N.A with two empty binary names, so its count is still
        // 14.
        Assert.Equal("N.A", config.Components()["MON3"].name);
        Assert.Equal(new[] { "", "" }, config.Components()["MON3"].binarie_name);
    }

    [Fact]
    public void AcpIsTheAcpSlotOfTheSelectedVariant()
    {
        var config = new Config { SFTPServer = "SYMERIO" };
        // ACP returns the very object held in the static symerio_components table.
        Assert.Same(Config.symerio_components["ACP"], config.ACP());
        Assert.Equal("primary sw version:", config.ACP().device_info_version_name);
    }

    [Fact]
    public void TorronixVariantsShareOneTableWhileSymerioAndRalvomexDoNot()
    {
        var torronix = new Config { SFTPServer = "Torronix" };
        var legacy = new Config { SFTPServer = "TorronixLegacy" };
        // Both Torronix variants return one table object, though their hosts differ.
        Assert.Same(torronix.Components(), legacy.Components());

        var symerio = new Config { SFTPServer = "SYMERIO" }.Components();
        var ralvomex = new Config { SFTPServer = "RALVOMEX" }.Components();
        Assert.NotSame(symerio, ralvomex);
        foreach (var slot in symerio)
        {
            // SYMERIO and RALVOMEX entries have equal contents but are distinct objects, so
            // editing one does not change the other.
            Assert.NotSame(slot.Value, ralvomex[slot.Key]);
            Assert.Equal(slot.Value.name, ralvomex[slot.Key].name);
            Assert.Equal(slot.Value.binarie_name, ralvomex[slot.Key].binarie_name);
        }
    }

    [Fact]
    public void ChangeThroughOneConfigIsSeenThroughANewOne()
    {
        var acs = new Config { SFTPServer = "RALVOMEX" }.Components()["ACS"];
        var before = acs.timeout;
        try
        {
            acs.timeout = before + 1;
            Assert.Equal(before + 1, new Config { SFTPServer = "RALVOMEX" }.Components()["ACS"].timeout);
        }
        finally
        {
            // The shared static entry outlives this test, so the finally block restores it for the
            // other tests.
            acs.timeout = before;
        }
    }
}
