using System.Windows.Forms;

namespace AS_Music_Converter
{
    /// <summary>
    /// Plain public fields with a parameterless constructor, so XmlSerializer can write and read
    /// every setting; a field absent from the saved file keeps the initializer value below.
    /// </summary>
    public class Settings
    {
        //-------------------------------------------------------

        // последние папки для ввода-вывода
        public string op_folder = Application.StartupPath;
        /// <summary>
        /// Both folders start at the executable's directory until the user picks another one.
        /// </summary>
        public string ip_folder = Application.StartupPath;

        /// <summary>
        /// Same 0..4 coding as frmSet.Convert; any other value leaves that dialog's radio buttons
        /// as they were.
        /// </summary>
        public byte conv = 0;  // какое конвертирование по умолчанию 0 - из wav, 1 - в wav, 2 - в aac, 3 - в mp3, 4 - в ogg

        /// <summary>
        /// Same 0..2 coding as frmSet.Language, which also picks RussianSet, GermanSet or
        /// EnglishSet.xml.
        /// </summary>
        public byte lang = 0;  // язык 0 - русский, 1 - немецкий, 2 - английский

        public bool delete_after = false;  // удаление после конвертирования - по умолчанию - нет!
        public bool show_process = true;  // показывать процесс конвертирования
        public bool write_tags = true;  // записывать теги
        public bool write_tags_from_fn = true;  // записывать теги из имени файла


        //-------------------------------------------------------

        public byte tab_index = 0;  // активная вкладка с настройками на главной форме

        public byte aac_modi = 0;  // кодек aac - режим кодирования (по умолчанию - ABR)
        public byte aac_quality = 8;  // кодек aac - качество в режиме CBR/VBR
        /// <summary>
        /// Index into a bitrate list, kept beside aac_bitrate so both the selection and the number
        /// survive a reload.
        /// </summary>
        public byte aac_br = 0;  // кодек aac - битрейт (индекс)
        public int aac_bitrate = 48;  // кодек aac - битрейт (целое)
        public bool aac_ignorelength = false;  // кодек aac - игнорировать размер файла при расчете битрейта в режиме CBR/ABR
        public bool aac_makertphint = false;  // кодек aac - создавать ли рт от хинты в режиме CBR
        public bool aac_2pass = false;  // кодек aac - использовать двойное прохождение в режиме ABR

        public byte mp3_modi = 0;  // кодек mp3 - режим кодирования (по умолчанию - VBR)
        public byte mp3_priority = 4;  // кодек mp3 - приоритет процесса
        public byte mp3_quality = 2;  // кодек mp3 - качество в режиме VBR (только первая часть до "/")
        /// <summary>
        /// Index form of the mp3 bitrate; mp3_bitrate holds the value itself.
        /// </summary>
        public byte mp3_br = 2;  // кодек mp3 - битрейт (индекс)
        public byte mp3_bitrate = 16;  // кодек mp3 - битрейт (целое)
        public bool mp3_mark_copy = false;  // кодек mp3 - маркировать копию (как копия)
        public bool mp3_non_original = false;  // кодек mp3 - маркировать как копию (как неоригинал)
        public bool mp3_enable_error_protection = false;  // кодек mp3 - защита от ошибок
        public bool mp3_ignore_tags_errors = false;  // кодек mp3 - игнорировать ошибки в тегах
        public bool mp3_strictly_iso = false;  // кодек mp3 - следовать строго iso стандарту

        public byte ogg_quality = 6;  // кодек ogg - качество VBR
        public bool ogg_mono = false;  // кодек ogg - кодировать в mono
        public bool ogg_discard_comments = false;  // кодек ogg - не копировать теги

        public byte mpc_quality = 5;  // кодек mpc - качество VBR

        public byte wv_compression = 1;  // кодек wv - степень сжатия

        public byte ape_compression = 1;  // кодек ape - степень сжатия

        public byte flac_compression = 5;  // кодек flac - степень сжатия

    }
}
