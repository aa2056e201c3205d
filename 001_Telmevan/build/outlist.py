#!/usr/bin/env python3
"""Keeps the out-lists (build/NNN.props) in step with what compiles.

  outlist.py refresh [PREFIX ...]
                       start from every file not held out by hand, build, hold out each file
                       that shows an error, and build again until the build is green. With
                       prefixes (such as ../012_velneNex/ or ../001_Telmevan/src/Telmevan/
                       Corporate/Client/), only the files under them move in or out; an error
                       in any other file stops it, and the README is left as it is. A
                       prefix that starts with ! takes its files out of the scope.
  outlist.py resolve [PREFIX ...]
                       after a merge that conflicts in the props: in each conflict, keep our
                       side's entries under the prefixes and their side's entries elsewhere
  outlist.py fmt       write the props again in their usual form
  outlist.py show      count the files each part holds out
  outlist.py readme    write the README's list of the files held out

An entry whose reason starts with 'does not compile yet' belongs to this script; any other
reason was written by hand (a repeat, another platform's variant...) and is kept as it is.
Set BUILD_SLOT to build under /tmp beside other builds of the same checkout.
"""
import os, re, subprocess, sys
from collections import defaultdict

HERE = os.path.dirname(os.path.abspath(__file__))
PROJ_DIR = os.path.dirname(HERE)
ROOT = os.path.dirname(PROJ_DIR)
AUTO = 'does not compile yet'
ENTRY = re.compile(r'<Compile Remove="([^"]+)"\s*/>\s*(?:<!--\s*(.*?)\s*-->)?')
ERROR = re.compile(r'^(/[^(]+\.cs)\(\d+,\d+\): error (CS\d+): (.*?) \[')


def part_of(spec):
    return spec.split('/')[1][:3]


def read_all():
    entries = {}
    for name in sorted(os.listdir(HERE)):
        if name.endswith('.props'):
            with open(os.path.join(HERE, name)) as f:
                for m in ENTRY.finditer(f.read()):
                    entries[m.group(1)] = m.group(2) or ''
    return entries


def write_all(entries):
    parts = defaultdict(list)
    for spec, why in entries.items():
        parts[part_of(spec)].append((spec, why))
    for d in sorted(os.listdir(ROOT)):
        if not re.match(r'0\d\d_', d):
            continue
        nnn = d[:3]
        mine = sorted(parts.get(nnn, []))
        lines = ['<Project>',
                 f'  <!-- {d}: the files that are not in the build, each with the reason. The',
                 '       lasting ones (repeats, other platforms...) stay out of a WholeTree build too. -->',
                 '  <ItemGroup>']
        lines += [f'    <Compile Remove="{s}" /><!-- {w} -->' for s, w in mine if not w.startswith(AUTO)]
        lines += ['  </ItemGroup>', "  <ItemGroup Condition=\"'$(WholeTree)' != 'true'\">"]
        lines += [f'    <Compile Remove="{s}" /><!-- {w} -->' for s, w in mine if w.startswith(AUTO)]
        lines += ['  </ItemGroup>', '</Project>', '']
        with open(os.path.join(HERE, f'{nnn}.props'), 'w') as f:
            f.write('\n'.join(lines))


def line_map():
    """#line directives make the compiler name another file: map those names back."""
    found = {}
    for top, _, files in os.walk(ROOT):
        if '/.git' in top or '/bin' in top or '/obj' in top and not '/src/' in top:
            continue
        for name in files:
            if name.endswith('.cs'):
                path = os.path.join(top, name)
                with open(path, errors='replace') as f:
                    for m in re.finditer(r'^\s*#line \d+ "([^"]+)"', f.read(), re.M):
                        target = m.group(1).replace('\\', '/')
                        found[os.path.normpath(os.path.join(top, target))] = path
    return found


def build():
    cmd = ['dotnet', 'build', os.path.join(PROJ_DIR, 'Telmevan.Corporate.csproj'),
           '-v:q', '-clp:NoSummary;ErrorsOnly', '-nologo']
    out = subprocess.run(cmd, capture_output=True, text=True).stdout
    errors = defaultdict(list)
    other = []
    for line in out.splitlines():
        m = ERROR.match(line.strip())
        if m:
            errors[m.group(1)].append((m.group(2), m.group(3)))
        elif 'error' in line:
            other.append(line)
    return errors, other


def reason(errs):
    code, msg = errs[0]
    names = re.findall(r"'([^']+)'", msg)
    what = f" '{names[0]}'" if names else ''
    return f'{AUTO}: {code}{what}'.replace('--', '- -')


def in_scope(scope):
    take = [p for p in scope if not p.startswith('!')]
    skip = [p[1:] for p in scope if p.startswith('!')]

    def mine(spec):
        return ((not take or any(spec.startswith(p) for p in take))
                and not any(spec.startswith(p) for p in skip))
    return mine


def resolve(*scope):
    mine = in_scope(scope)
    entries = {}
    for name in sorted(os.listdir(HERE)):
        if not name.endswith('.props'):
            continue
        side = None
        with open(os.path.join(HERE, name)) as f:
            for line in f:
                if line.startswith('<<<<<<<'):
                    side = 'ours'
                elif line.startswith('=======') and side:
                    side = 'theirs'
                elif line.startswith('>>>>>>>'):
                    side = None
                else:
                    m = ENTRY.search(line)
                    if m and (side is None or (side == 'ours') == mine(m.group(1))):
                        entries[m.group(1)] = m.group(2) or ''
    write_all(entries)


def fmt():
    write_all(read_all())


def refresh(*scope):
    mine = in_scope(scope)
    entries = {s: w for s, w in read_all().items() if not (w.startswith(AUTO) and mine(s))}
    for round_ in range(1, 40):
        write_all(entries)
        errors, other = build()
        real = line_map() if any(not os.path.exists(p) for p in errors) else {}
        stray = [p for p in (real.get(os.path.normpath(e), e) for e in errors)
                 if not p.startswith(ROOT + '/0') or not mine('../' + os.path.relpath(p, ROOT))]
        if stray or (other and not errors):
            print('errors outside the scope:', *(stray or other)[:20], sep='\n  ')
            return 1
        if not errors:
            print(f'green after {round_} builds; {len(entries)} files held out')
            if not scope:
                readme()
            return 0
        for path, errs in errors.items():
            path = real.get(os.path.normpath(path), path)
            spec = '../' + os.path.relpath(path, ROOT)
            entries[spec] = reason(errs)
        print(f'build {round_}: {len(errors)} more files held out')
    return 1


def readme():
    path = os.path.join(ROOT, 'README.md')
    with open(path) as f:
        text = f.read()
    start, end = '<!-- out-list: start -->', '<!-- out-list: end -->'
    entries = read_all()
    auto = defaultdict(int)
    lines = [start, '', '| file | reason |', '| --- | --- |']
    for spec, why in sorted(entries.items()):
        if why.startswith(AUTO):
            auto[spec.split('/')[1]] += 1
        else:
            lines.append(f'| `{spec[3:]}` | {why} |')
    lines += ['', 'Files that do not compile yet, held out until their gaps are filled '
              '(each with its first error in its part\'s props):', '']
    lines += [f'- {part}: {n}' for part, n in sorted(auto.items())]
    lines += ['', end]
    head, rest = text.split(start, 1)
    with open(path, 'w') as f:
        f.write(head + '\n'.join(lines) + rest.split(end, 1)[1])


def show():
    counts = defaultdict(int)
    for spec in read_all():
        counts[part_of(spec)] += 1
    for nnn, n in sorted(counts.items()):
        print(nnn, n)


if __name__ == '__main__':
    verb = sys.argv[1] if len(sys.argv) > 1 else 'show'
    sys.exit({'refresh': refresh, 'show': show, 'readme': readme, 'resolve': resolve, 'fmt': fmt}[verb](*sys.argv[2:]))
