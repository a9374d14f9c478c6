using System.IO;

namespace Peregrine_SDM
{
    /// <summary>
    /// One updatable module of a truck, as listed in the component tables of Config. It is a
    /// class, so every Config that reaches an entry through the static tables sees the same object.
    /// </summary>
    class Me2components
    {
        public string name;
        public string[] binarie_name;
        public FileInfo file_information;
        public bool update;
        public int timeout;
        public int install_count;
        public int estimated_time;
        public int timeout_count;
        public bool skip_flag;
        public string timeout_log;
        public int update_offset_bar;
        public string device_info_version_name;
        public int binarie_path_select;
    }
}
