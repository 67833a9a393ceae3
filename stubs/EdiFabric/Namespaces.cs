// Stand-in for the EdiFabric framework (not served by any registry): the namespaces that the
// project's files import and take nothing from. Inside one assembly an empty declaration is enough.
namespace EdiFabric.Core.Model.Edi { }
namespace EdiFabric.Core.Model.Edi.ChinaEdifact { }
namespace EdiFabric.Core.Model.Edi.ChinaEdifact.Segments { }
namespace EdiFabric.Core.Model.Edifact { }
namespace EdiFabric.Core.Model.Edifact.Segments { }
namespace EdiFabric.Framework.Readers { }
namespace EdiFabric.Framework.Writers { }
namespace EdiFabric.Framework.Patches { }
namespace EdiFabric.Framework.Serializers { }
namespace EdiFabric.Rules.ChinaEdifact { }
namespace EdiFabric.Rules.Edifact_CONTRL { }
namespace EdiFabric.Rules.Edifact_D23A_CUSRES { }
namespace EdiFabric.Rules.Edifact_D99B_IFTMIN { }
