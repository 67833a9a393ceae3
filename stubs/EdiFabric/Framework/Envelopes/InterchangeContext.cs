// Stand-in for the EdiFabric framework (not served by any registry): the settings that the
// writers and readers share, written from the project's callers.
namespace EdiFabric.Framework.Envelopes
{
    public class InterchangeContext
    {
        private char? _componentDataElementSeparator;
        private char? _dataElementSeparator;
        private char? _releaseIndicator;
        private char? _segmentTerminator;

        public InterchangeContext()
            : this(EdiFormats.Edifact)
        {
        }

        public InterchangeContext(EdiFormats format)
        {
            Format = format;
        }

        public EdiFormats Format { get; set; }

        /// <summary>
        /// The assembly that holds the message definitions; null means this framework's own.
        /// </summary>
        public string DefinitionsAssemblyName { get; set; }

        /// <summary>
        /// A separator that is not set is the format's default: UN/EDIFACT ":+?'", China EDI "::?'"
        /// (China records have no composites).
        /// </summary>
        public char ComponentDataElementSeparator
        {
            get { return _componentDataElementSeparator ?? Defaults[0]; }
            set { _componentDataElementSeparator = value; }
        }

        public char DataElementSeparator
        {
            get { return _dataElementSeparator ?? Defaults[1]; }
            set { _dataElementSeparator = value; }
        }

        public char ReleaseIndicator
        {
            get { return _releaseIndicator ?? Defaults[2]; }
            set { _releaseIndicator = value; }
        }

        public char SegmentTerminator
        {
            get { return _segmentTerminator ?? Defaults[3]; }
            set { _segmentTerminator = value; }
        }

        /// <summary>
        /// True while every separator is the format's default.
        /// </summary>
        public bool IsDefault
        {
            get
            {
                return ComponentDataElementSeparator == Defaults[0] && DataElementSeparator == Defaults[1]
                    && ReleaseIndicator == Defaults[2] && SegmentTerminator == Defaults[3];
            }
        }

        private string Defaults
        {
            get { return Format == EdiFormats.ChinaEdifact ? "::?'" : ":+?'"; }
        }

        /// <summary>
        /// Takes over what the other context sets: its definitions assembly and the separators it
        /// was given. The format stays this context's.
        /// </summary>
        public void Merge(InterchangeContext context)
        {
            if (context == null)
                return;

            DefinitionsAssemblyName = context.DefinitionsAssemblyName ?? DefinitionsAssemblyName;
            _componentDataElementSeparator = context._componentDataElementSeparator ?? _componentDataElementSeparator;
            _dataElementSeparator = context._dataElementSeparator ?? _dataElementSeparator;
            _releaseIndicator = context._releaseIndicator ?? _releaseIndicator;
            _segmentTerminator = context._segmentTerminator ?? _segmentTerminator;
        }
    }
}
