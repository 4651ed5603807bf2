#!/usr/bin/env python3
"""Writes the generated build inputs that DESIGN.md asks for.

- <part>/Namespaces.g.cs: every namespace that the part's `using` lines name, declared empty, as the
  compiler resolves it from where the line stands (inside `namespace ZenbeFen.Components.CoDIA...` a
  line `using CoDIA.X;` names `ZenbeFen.Components.CoDIA.X`). An empty namespace in a referenced
  assembly is invisible, so each part compiles its own.
- stubs/CoDIA/Usings.props: a global using of each namespace that the stand-in declares, so that a file
  whose using lines name another spelling still finds the stand-in's type.

Usage: python3 stubs/namespaces.py [part folder ...]   (no argument: every part and the props)
"""
import os, re, sys

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
USING = re.compile(r"^\s*using\s+(?:global::)?([A-Za-z_][\w.]*)\s*;")
NAMESPACE = re.compile(r"^\s*namespace\s+([A-Za-z_][\w.]*)\s*(;|\{|$)")
# An alias of a CoDIA/ZenbeFen name (using X = CoDIA.A.B;): its target is declared too, as an empty
# namespace, so that an alias nothing uses still binds. No name that the stand-in or the part declares as
# a type (or that lies in such a type) is declared as a namespace: it would hide the type.
ALIAS = re.compile(r"^\s*using\s+\w+\s*=\s*(global::)?((?:CoDIA|CoDia|ZenbeFen|LANLAVAN|DeviceModel|NativeNamespace|HART)\.[\w.]*)\s*;")
TYPE = re.compile(r"^\s*(?:public\s+|internal\s+)?(?:static\s+|abstract\s+|sealed\s+|partial\s+)*(?:class|interface|enum|struct|delegate\s+[\w<>\[\],. ]+?)\s+(\w+)")


def sources(folder):
    for base, _, files in os.walk(folder):
        for f in files:
            if f.lower().endswith(".cs") and f != "Namespaces.g.cs":
                yield os.path.join(base, f)


def read(path):
    with open(path, encoding="utf-8-sig", errors="replace") as fh:
        return fh.read().splitlines()


def used(path, alias):
    """Whether code of the file (outside its using lines) qualifies a name with the alias."""
    code = "\n".join(l for l in read(path) if not l.lstrip().startswith("using"))
    return re.search(r"(?<![\w.:])" + alias + r"\s*\.", code) is not None


def part_namespaces(folder):
    declared, usings, types, words, aliases = set(), [], set(), set(), set()
    alias_targets, statics = set(), set()
    for path in sources(os.path.join(folder, "src")):
        stack, depth, held = [], 0, ""
        for line in read(path):
            code = held + line.split("//")[0]
            held = ""
            if code.strip() == "using" or re.match(r"^\s*using\s+\w+\s*=\s*$", code) \
                    or re.match(r"^\s*using\s+(global::)?[\w.]+\.\s*$", code):   # a using directive written over two lines
                held = code.rstrip() + " "
                continue
            m = NAMESPACE.match(code)
            if m:
                declared.add(m.group(1))
                stack.append([m.group(1), depth, False])
            if not code.lstrip().startswith(("using", "#")):
                words.update(re.findall(r"\w+", re.sub(r'"(?:[^"\\]|\\.)*"', "", code)))   # names outside strings
            for seg in code.split(";")[:-1]:   # a line may hold several using directives
                seg = re.sub(r"\s*\.\s*", ".", seg)   # "A .B" and "A. B" name A.B
                u = USING.match(seg + ";")
                if u and "=" not in seg:
                    usings.append((u.group(1), ".".join(e[0] for e in stack), "global::" in seg))
            st = re.match(r"^\s*using\s+static\s+(?:global::)?([\w.]+)\s*;", code)
            if st:
                statics.add(st.group(1))
            t = TYPE.match(code)
            if t and stack:
                types.add(".".join(e[0] for e in stack) + "." + t.group(1))
            for seg in code.split(";")[:-1]:
                seg = re.sub(r"\s*\.\s*", ".", seg)
                a = ALIAS.match(seg + ";")
                if a:
                    usings.append((a.group(2), ".".join(e[0] for e in stack), a.group(1) is not None))
                    alias_targets.add(a.group(2))
                n = re.match(r"^\s*using\s+(\w+)\s*=", seg)
                if n and stack and used(path, n.group(1)):   # an alias no code of its file uses clashes with nothing
                    aliases.add(".".join(e[0] for e in stack) + "." + n.group(1))
            depth += code.count("{") - code.count("}")
            for e in stack:
                e[2] = e[2] or depth > e[1]
            while stack and stack[-1][2] and depth <= stack[-1][1]:
                stack.pop()
    # A stand-in type that the part never names outside its using lines may give way to a namespace of the
    # same full name (a using line naming it): the part's own namespace wins over the imported type.
    stubs = stand_in_types()
    types.update(t for t in stubs if t.rsplit(".", 1)[-1] in words)
    # An alias whose target the stand-in declares as a type names that type (not a namespace).
    types.update(t for t in alias_targets if t in stubs)
    # A name a 'using static' line imports is a type of the stand-in (no namespace of that name is declared).
    types.update(t for t in statics if t in stubs)
    # An alias whose target lies in another part's root namespace names that part's class (in the part's
    # own root namespace, its own classes are known; anything else there is a namespace).
    roots = set()
    for d in os.listdir(ROOT):
        for f in (os.listdir(os.path.join(ROOT, d)) if re.match(r"\d{3}_", d) and d != os.path.basename(os.path.normpath(folder)) else []):
            if f.endswith(".csproj"):
                roots.update(re.findall(r"<RootNamespace>([\w.]+)</RootNamespace>", open(os.path.join(ROOT, d, f)).read()))
    types.update(t for t in alias_targets if t.rsplit(".", 1)[0] in roots)
    known = set()
    for ns in declared:
        parts = ns.split(".")
        known.update(".".join(parts[:i]) for i in range(1, len(parts) + 1))
    out = set()
    for name, inside, is_global in usings:
        parts = name.split(".")
        if not any(".".join(parts[:i]) in types for i in range(1, len(parts) + 1)):
            out.add(name)
    # The namespaces declared for full names exist for the compiler too: a using line inside a namespace
    # whose first name is one of them resolves there (it hides an alias of that name).
    for name in out:
        parts = name.split(".")
        known.update(".".join(parts[:i]) for i in range(1, len(parts) + 1))
    # Repeated until nothing is added: a namespace declared for one line may be where another line resolves.
    while True:
        size = len(out)
        for name, inside, is_global in usings:
            if is_global or not inside:
                continue
            first, scope = name.split(".")[0], inside.split(".")
            for i in range(len(scope), 0, -1):
                candidate = ".".join(scope[:i] + [first])
                if candidate in known:
                    full = (".".join(scope[:i]) + "." + name).split(".")
                    if not any(".".join(full[:j]) in types for j in range(1, len(full) + 1)):
                        out.add(".".join(full))
                        known.update(".".join(full[:j]) for j in range(1, len(full) + 1))
                    break
        if len(out) == size:
            break
    # A namespace whose full name is an alias declared inside its parent namespace (or lies below one)
    # would clash with that alias (CS0576): it is not declared.
    return sorted(n for n in out if not any(n == a or n.startswith(a + ".") for a in aliases))


def stand_in_types():
    """Full names of the types the stand-in declares (outer types, by the file's namespace line)."""
    types = set()
    for path in sources(os.path.join(ROOT, "stubs", "CoDIA")):
        ns = None
        for line in read(path):
            m = NAMESPACE.match(line)
            if m:
                ns = m.group(1)
            t = TYPE.match(line)
            if t and ns:
                types.add(ns + "." + t.group(1))
    return types


def write_part(folder):
    names = part_namespaces(folder)
    with open(os.path.join(folder, "Namespaces.g.cs"), "w", encoding="utf-8") as fh:
        fh.write("// Generated by stubs/namespaces.py: the namespaces this part's using lines name, declared empty.\n")
        for n in names:
            fh.write("namespace %s { }\n" % n)


def write_props():
    names = set()
    for path in sources(os.path.join(ROOT, "stubs", "CoDIA")):
        for line in read(path):
            m = NAMESPACE.match(line)
            if m:
                names.add(m.group(1))
    with open(os.path.join(ROOT, "stubs", "CoDIA", "Usings.props"), "w", encoding="utf-8") as fh:
        fh.write("<Project>\n  <!-- Generated by stubs/namespaces.py: the stand-in's namespaces, imported by every part. -->\n  <ItemGroup>\n")
        for n in sorted(names):
            fh.write('    <Using Include="%s" />\n' % n)
        fh.write("  </ItemGroup>\n</Project>\n")


if __name__ == "__main__":
    folders = sys.argv[1:] or sorted(d for d in os.listdir(ROOT) if re.match(r"\d{3}_", d))
    for d in folders:
        write_part(os.path.join(ROOT, d.rstrip("/")))
    write_props()
