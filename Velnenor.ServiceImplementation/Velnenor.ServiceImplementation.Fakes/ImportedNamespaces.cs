// Namespaces that StubBindingScheme.cs and StubIClientTypeToEnumMapper.cs import (Velnenor.Common.Configuration
// and Velnenor.Common.ExtensionMethod) but take no type from, and that no referenced assembly declares.
// Declaring them here lets those files compile unchanged.
namespace Velnenor.Common.Configuration {
}

namespace Velnenor.Common.ExtensionMethod {
}
