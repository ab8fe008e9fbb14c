// Namespaces that first-commit Fakes files import (StubBindingScheme.cs and StubIClientTypeToEnumMapper.cs:
// Velnenor.Common.Configuration and Velnenor.Common.ExtensionMethod) but take no type from, and that no assembly of this build holds
// yet. Declaring them here lets those files compile unchanged; a declaration is dropped once its namespace
// holds a real type.
namespace Velnenor.Common.Configuration {
}

namespace Velnenor.Common.ExtensionMethod {
}
