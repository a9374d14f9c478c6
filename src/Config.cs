/*
 * Holds the settings a tool reads for each supported truck variant: SFTP connection values in one
 * static table, and one component table per variant in which every slot is a Me2components entry
 * with names, binary names, time limits and starting flags. A single instance string, SFTPServer,
 * picks the variant. Every getter indexes the tables with that string at the moment it is called,
 * so nothing is cached and the next call sees any change to the selection. Callers should set the
 * variant first and then read everything they need, because reads spread across a change mix two
 * variants. The component tables are static, so all instances share them.
 */
using System.Collections.Generic;

namespace Peregrine_SDM
{
    /// <summary>
    /// The class is not static and declares no constructor, so it is created with new Config(), and
    /// without an access modifier it is internal to its assembly. It holds two kinds of state. The
    /// variant choice and the variant-to-table map belong to each instance, while the connection
    /// table and the four component tables belong to the class. Two instances can therefore select
    /// different variants and still read and write the same component entries whenever their
    /// variants share a table. No member here takes a lock, so any coordination between threads has
    /// to come from the callers.
    /// </summary>
    class Config
    {
        /// <summary>
        /// Connection settings per variant, keyed by the same strings as truck_Varients. Lookup
        /// uses the default string comparer, which is ordinal and case-sensitive, so "Torronix" and
        /// "TORRONIX" are different keys. readonly only stops the field from being reassigned; the
        /// inner dictionaries can still be changed, and since the field is static such a change
        /// would hold for every Config. ME_MKII, SYMERIO and RALVOMEX share one host. Torronix uses
        /// a different address, and TorronixLegacy gives a host name instead of an address, so it
        /// only connects when that name resolves on the machine running the tool.
        /// </summary>
        static readonly Dictionary<string, Dictionary<string, string>> Varients = new Dictionary<string, Dictionary<string, string>>()
        {
            { "ME_MKII", new Dictionary<string,string> { { "host", "169.254.2.2" }, { "name", "<SFTP_USER>" }, { "pass", "<SFTP_PASSWORD>" } } },
            { "SYMERIO", new Dictionary<string,string> { { "host", "169.254.2.2" }, { "name", "<SFTP_USER>" }, { "pass", "<SFTP_PASSWORD>" } } },
            { "RALVOMEX", new Dictionary<string,string> { { "host", "169.254.2.2" }, { "name", "<SFTP_USER>" }, { "pass", "<SFTP_PASSWORD>" } } },
            { "Torronix", new Dictionary<string,string> { { "host", "192.168.130.4" }, { "name", "<SFTP_USER>" }, { "pass", "<SFTP_PASSWORD>" } } },
            { "TorronixLegacy", new Dictionary<string,string> { { "host", "dvs.local" }, { "name", "<SFTP_USER>" }, { "pass", "<SFTP_PASSWORD>" } } }
        };

        /// <summary>
        /// This is the variant key that every getter below reads, and it starts at ME_MKII. Nothing
        /// checks a value when it is assigned, so an error only shows up at the next lookup. A
        /// string missing from Varients or truck_Varients makes that lookup throw
        /// KeyNotFoundException, and null makes the Dictionary indexer throw ArgumentNullException.
        /// Matching is ordinal and case-sensitive: "symerio" fails while "SYMERIO" works. Switching
        /// from Torronix to TorronixLegacy changes the host that is returned but not the component
        /// table, because both keys lead to the same dictionary object.
        /// </summary>
        internal string SFTPServer = "ME_MKII";
        /// <summary>
        /// Resolves the host in two steps. The outer lookup picks the variant's settings dictionary
        /// by SFTPServer, and the inner lookup reads its "host" entry. With the default ME_MKII
        /// this gives the same value that SYMERIO and RALVOMEX would give. The result is not
        /// stored. If a caller calls this, then changes SFTPServer, then calls SFTPusername, it
        /// gets the host of one variant and the user of another. Read all three connection getters
        /// under one selection.
        /// </summary>
        public string SFTPhostname()
        {
            // All five settings dictionaries define the same three inner keys, host, name and
            // pass. So here and in the two getters below, only the outer lookup by SFTPServer can
            // fail, and it fails with KeyNotFoundException for an unknown variant.
            return Varients[SFTPServer]["host"];
        }
        /// <summary>
        /// Uses the same two-step lookup as SFTPhostname but reads the "name" entry. Every variant
        /// has the same user name, so switching variants changes only the host part of the
        /// connection settings.
        /// </summary>
        public string SFTPusername()
        {
            return Varients[SFTPServer]["name"];
        }
        /// <summary>
        /// Reads the "pass" entry the same way. Like the user name, it is identical for all five
        /// variants. It is kept as a plain string in a static table, so it stays reachable for as
        /// long as the process runs.
        /// </summary>
        public string SFTPpassword()
        {
            return Varients[SFTPServer]["pass"];
        }
        /// <summary>
        /// This is an instance field, so its initializer runs when a Config is constructed, after
        /// every static field of the class is already set. That is why it can refer to the
        /// component tables declared further down. If it were made static, C# would run the static
        /// initializers in textual order, and this table would capture null for all four component
        /// tables. Its keys must be the same five strings as in Varients, because SFTPServer
        /// indexes both. A variant added to only one of them makes either the SFTP getters or ACP
        /// and Components throw KeyNotFoundException. The values are references to the static tables, so
        /// every Config instance works on the same component data.
        /// </summary>
        private Dictionary<string, Dictionary<string, Me2components>> truck_Varients = new Dictionary<string, Dictionary<string, Me2components>>() {
            {"ME_MKII", peregrine_components },
            { "Torronix", torronix_components },
            { "SYMERIO", symerio_components },
            { "RALVOMEX", ralvomex_components },
            { "TorronixLegacy", torronix_components }
        };
        /// <summary>
        /// Shortcut for Components()["ACP"] under the current variant. The ACP entry has the same
        /// values in all four tables: timeout 90, estimated_time 7, binarie_path_select 0 and the
        /// label "primary sw version:". Its fields therefore read the same whichever variant is
        /// selected, even though each table holds its own entry object. Torronix and TorronixLegacy
        /// both reach the ACP entry of the one table they share.
        /// </summary>
        public Me2components ACP()
        {
            // The first lookup throws KeyNotFoundException when SFTPServer is not in
            // truck_Varients. The second lookup cannot miss, because each of the four component
            // tables defines an "ACP" slot.
            return truck_Varients[SFTPServer]["ACP"];
        }
        /// <summary>
        /// Returns the live table of the selected variant, not a copy. Adding, removing or
        /// replacing entries through it changes the static table for every Config, and for Torronix
        /// and TorronixLegacy it changes both variants at once. Every table has the same 14 keys,
        /// so a slot looked up in the result exists whichever variant is selected.
        /// </summary>
        public Dictionary<string, Me2components> Components()
        {
            // The lookup goes through this instance's own map but ends at a static table. So two
            // Config objects with the same SFTPServer get back the very same dictionary object,
            // and an unknown SFTPServer throws before anything is returned.
            return truck_Varients[SFTPServer];
        }
        /// <summary>
        /// Component table for ME_MKII, the default variant. Slot keys differ from the entries'
        /// name fields: MON2 holds MONP, MON3 holds MONC, CVP2 holds CVP3 and CAM3 holds CAMDB24,
        /// so code that needs a device name must read name, not the key. Only here does ACS have
        /// binarie_path_select 0. Every entry starts with update false, skip_flag true, zero
        /// counters, an empty timeout_log and null file_information. Timeouts are 90 for ACP and
        /// ACS, 100 for CVP0 and CVP1, and 85 elsewhere. The estimated_time values sum to 81: 7
        /// plus 7, 2 each for VC and the three MON slots, 18 per CVP, and 1 per CAM.
        /// </summary>
        public static Dictionary<string, Me2components> peregrine_components = new Dictionary<string, Me2components>
            {
                {
                    "ACP",
                    new Me2components()
                    {
                        name = "ACP",
                        binarie_name = new[] { "ACP" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "primary sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "ACS",
                    new Me2components()
                    {
                        name = "ACS",
                        binarie_name = new[] { "ACS" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "secondary sw version:",
                        binarie_path_select = 0
                    }
                },{
                    "VC",
                    new Me2components()
                    {
                        name = "VC",
                        binarie_name = new[] { "VC_APP0","VC_APP1","VC_BL0","VC_BL1"},
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON1",
                    new Me2components()
                    {
                        name = "MOND",
                        binarie_name = new[] { "MOND_APP0", "MOND_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON2",
                    new Me2components()
                    {
                        name = "MONP",
                        binarie_name = new[] { "MONP_APP0", "MONP_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON3",
                    new Me2components()
                    {
                        name = "MONC",
                        binarie_name = new[] { "MONC_APP0", "MONC_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP0",
                    new Me2components()
                    {
                        name = "CVPD",
                        binarie_name = new[] { "CVPD_APP", "CVPD_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP1",
                    new Me2components()
                    {
                        name = "CVPP",
                        binarie_name = new[] { "CVPP_APP", "CVPP_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP2",
                    new Me2components()
                    {
                        name = "CVP3",
                        binarie_name = new[] { "CVP3_APP", "CVP3_BL" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM1",
                    new Me2components()
                    {
                        name = "CAMD24",
                        binarie_name = new[] { "CAMD24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM3",
                    new Me2components()
                    {
                        name = "CAMDB24",
                        binarie_name = new[] { "CAMDB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM2",
                    new Me2components()
                    {
                        name = "CAMP24",
                        binarie_name = new[] { "CAMP24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM4",
                    new Me2components()
                    {
                        name = "CAMPB24",
                        binarie_name = new[] { "CAMPB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM5",
                    new Me2components()
                    {
                        name = "CAMP5",
                        binarie_name = new[] { "CAMP5_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                }

            };

        /// <summary>
        /// Component table for Torronix and TorronixLegacy. Both variants point at this one
        /// dictionary object, so anything stored into it while one is selected is also seen under
        /// the other. Here the MON3 slot holds an entry named "N.A" with two empty binary names,
        /// and MON2 maps to MONC. The slot is still present, so this table keeps the same 14 keys
        /// as the other three. MON3 is written before MON2 here. Dictionary does not promise to
        /// enumerate in insertion order, so code that needs a fixed update order has to impose it
        /// itself rather than take it from how these entries are listed.
        /// </summary>
        public static Dictionary<string, Me2components> torronix_components = new Dictionary<string, Me2components>
            {
                {
                    "ACP",
                    new Me2components()
                    {
                        name = "ACP",
                        binarie_name = new[] { "ACP" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "primary sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "ACS",
                    new Me2components()
                    {
                        name = "ACS",
                        binarie_name = new[] { "ACS" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "secondary sw version:",
                        binarie_path_select = 1
                    }
                },{
                    "VC",
                    new Me2components()
                    {
                        name = "VC",
                        binarie_name = new[] { "VC_APP0","VC_APP1","VC_BL0","VC_BL1"},
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON1",
                    new Me2components()
                    {
                        name = "MOND",
                        binarie_name = new[] { "MOND_APP0", "MOND_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON3",
                    new Me2components()
                    {
                        name = "N.A",
                        binarie_name = new[] { "", "" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON2",
                    new Me2components()
                    {
                        name = "MONC",
                        binarie_name = new[] { "MONC_APP0", "MONC_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP0",
                    new Me2components()
                    {
                        name = "CVPD",
                        binarie_name = new[] { "CVPD_APP", "CVPD_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP1",
                    new Me2components()
                    {
                        name = "CVPP",
                        binarie_name = new[] { "CVPP_APP", "CVPP_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP2",
                    new Me2components()
                    {
                        name = "CVPC",
                        binarie_name = new[] { "CVPC_APP", "CVPC_BL" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM1",
                    new Me2components()
                    {
                        name = "CAMD24",
                        binarie_name = new[] { "CAMD24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM3",
                    new Me2components()
                    {
                        name = "CAMDB24",
                        binarie_name = new[] { "CAMDB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM2",
                    new Me2components()
                    {
                        name = "CAMP24",
                        binarie_name = new[] { "CAMP24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM4",
                    new Me2components()
                    {
                        name = "CAMPB24",
                        binarie_name = new[] { "CAMPB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM5",
                    new Me2components()
                    {
                        name = "CAMP5",
                        binarie_name = new[] { "CAMP5_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                }

            };

        /// <summary>
        /// Component table for SYMERIO. It has the same slots as the ME_MKII table, but MON2 is
        /// MONC, MON3 is MONP, CVP2 is CVPC and ACS uses binarie_path_select 1. Its entries are
        /// created separately from those of the RALVOMEX table even though the values match, so
        /// editing one table does not change the other.
        /// </summary>
        public static Dictionary<string, Me2components> symerio_components = new Dictionary<string, Me2components>
            {
                {
                    "ACP",
                    new Me2components()
                    {
                        name = "ACP",
                        binarie_name = new[] { "ACP" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "primary sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "ACS",
                    new Me2components()
                    {
                        name = "ACS",
                        binarie_name = new[] { "ACS" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "secondary sw version:",
                        binarie_path_select = 1
                    }
                },{
                    "VC",
                    new Me2components()
                    {
                        name = "VC",
                        binarie_name = new[] { "VC_APP0","VC_APP1","VC_BL0","VC_BL1"},
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON1",
                    new Me2components()
                    {
                        name = "MOND",
                        binarie_name = new[] { "MOND_APP0", "MOND_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON3",
                    new Me2components()
                    {
                        name = "MONP",
                        binarie_name = new[] { "MONP_APP0", "MONP_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON2",
                    new Me2components()
                    {
                        name = "MONC",
                        binarie_name = new[] { "MONC_APP0", "MONC_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP0",
                    new Me2components()
                    {
                        name = "CVPD",
                        binarie_name = new[] { "CVPD_APP", "CVPD_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP1",
                    new Me2components()
                    {
                        name = "CVPP",
                        binarie_name = new[] { "CVPP_APP", "CVPP_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP2",
                    new Me2components()
                    {
                        name = "CVPC",
                        binarie_name = new[] { "CVPC_APP", "CVPC_BL" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM1",
                    new Me2components()
                    {
                        name = "CAMD24",
                        binarie_name = new[] { "CAMD24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM3",
                    new Me2components()
                    {
                        name = "CAMDB24",
                        binarie_name = new[] { "CAMDB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM2",
                    new Me2components()
                    {
                        name = "CAMP24",
                        binarie_name = new[] { "CAMP24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM4",
                    new Me2components()
                    {
                        name = "CAMPB24",
                        binarie_name = new[] { "CAMPB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM5",
                    new Me2components()
                    {
                        name = "CAMP5",
                        binarie_name = new[] { "CAMP5_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                }

            };

        /// <summary>
        /// Component table for RALVOMEX. Its values match the SYMERIO table entry for entry, but it
        /// is its own dictionary with its own entries, so the two can be changed independently.
        /// </summary>
        public static Dictionary<string, Me2components> ralvomex_components = new Dictionary<string, Me2components>
            {
                {
                    "ACP",
                    new Me2components()
                    {
                        name = "ACP",
                        binarie_name = new[] { "ACP" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "primary sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "ACS",
                    new Me2components()
                    {
                        name = "ACS",
                        binarie_name = new[] { "ACS" },
                        file_information = null,
                        update = false,
                        timeout = 90,
                        install_count = 0,
                        estimated_time = 7,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name = "secondary sw version:",
                        binarie_path_select = 1
                    }
                },{
                    "VC",
                    new Me2components()
                    {
                        name = "VC",
                        binarie_name = new[] { "VC_APP0","VC_APP1","VC_BL0","VC_BL1"},
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON1",
                    new Me2components()
                    {
                        name = "MOND",
                        binarie_name = new[] { "MOND_APP0", "MOND_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON3",
                    new Me2components()
                    {
                        name = "MONP",
                        binarie_name = new[] { "MONP_APP0", "MONP_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "MON2",
                    new Me2components()
                    {
                        name = "MONC",
                        binarie_name = new[] { "MONC_APP0", "MONC_APP1" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 2,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP0",
                    new Me2components()
                    {
                        name = "CVPD",
                        binarie_name = new[] { "CVPD_APP", "CVPD_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP1",
                    new Me2components()
                    {
                        name = "CVPP",
                        binarie_name = new[] { "CVPP_APP", "CVPP_BL" },
                        file_information = null,
                        update = false,
                        timeout = 100,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CVP2",
                    new Me2components()
                    {
                        name = "CVPC",
                        binarie_name = new[] { "CVPC_APP", "CVPC_BL" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 18,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM1",
                    new Me2components()
                    {
                        name = "CAMD24",
                        binarie_name = new[] { "CAMD24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM3",
                    new Me2components()
                    {
                        name = "CAMDB24",
                        binarie_name = new[] { "CAMDB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM2",
                    new Me2components()
                    {
                        name = "CAMP24",
                        binarie_name = new[] { "CAMP24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM4",
                    new Me2components()
                    {
                        name = "CAMPB24",
                        binarie_name = new[] { "CAMPB24_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                },
                {
                    "CAM5",
                    new Me2components()
                    {
                        name = "CAMP5",
                        binarie_name = new[] { "CAMP5_APP" },
                        file_information = null,
                        update = false,
                        timeout = 85,
                        install_count = 0,
                        estimated_time = 1,
                        timeout_count = 0,
                        skip_flag = true,
                        timeout_log = "",
                        update_offset_bar = 0,
                        device_info_version_name="sw version:",
                        binarie_path_select = 0
                    }
                }

            };
    }
}
