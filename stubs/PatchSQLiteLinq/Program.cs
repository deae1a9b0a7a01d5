// Build step, a stand-in for a System.Data.SQLite.Linq built against System.Data.SQLite 2.x, which
// no registry serves. The served 1.0.115.5 calls SQLiteConnection.ParseConnectionString(string,
// bool, bool), which 2.0.4 has as (string, bool, bool, bool). This writes a copy of the DLL in
// which each such call pushes false for the new last argument and names the four-argument form.
// Usage: PatchSQLiteLinq <package's System.Data.SQLite.Linq.dll> <copy to write>
using Mono.Cecil;
using Mono.Cecil.Cil;

var module = ModuleDefinition.ReadModule(args[0]);
foreach (var method in module.GetTypes().SelectMany(t => t.Methods).Where(m => m.HasBody))
{
    var il = method.Body.GetILProcessor();
    foreach (var call in method.Body.Instructions.ToList())
    {
        if (call.Operand is MethodReference old && old.Name == "ParseConnectionString" && old.Parameters.Count == 3)
        {
            var target = new MethodReference(old.Name, old.ReturnType, old.DeclaringType) { HasThis = old.HasThis };
            foreach (var parameter in old.Parameters)
                target.Parameters.Add(new ParameterDefinition(parameter.ParameterType));
            target.Parameters.Add(new ParameterDefinition(module.TypeSystem.Boolean));
            il.InsertBefore(call, il.Create(OpCodes.Ldc_I4_0));
            call.Operand = target;
        }
    }
}
module.Write(args[1]);
