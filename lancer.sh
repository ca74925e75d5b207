#!/usr/bin/env bash
# Démarre le programme de paie (./lancer.sh) ou d'administration (./lancer.sh admin) sous Mono,
# après avoir construit le projet et démarré le serveur SQL de substitution s'il ne tourne pas.
# Au premier démarrage, le dossier .run/data est créé depuis Database/ (voir README.md).
set -euo pipefail
cd "$(dirname "$0")"
depot=$PWD run=$PWD/.run port=${PORT:-1433}
case "${1:-paie}" in
  paie) exe=011_GpMenuGeneral/bin/Debug/GpMenuGeneral.exe projet=011_GpMenuGeneral/GpMenuGeneral.csproj ;;
  admin) exe=010_GpAdmin/bin/Debug/GpAdmin.exe projet=010_GpAdmin/GpAdmin.csproj ;;
  *) echo "usage : $0 [paie|admin]" >&2; exit 2 ;;
esac
dotnet build stubs/SqlServer -c Release -v q -nologo >/dev/null
dotnet build "$projet" -v q -nologo >/dev/null
grep -q "DorlavoSrv" /etc/hosts || echo "127.0.0.1 DorlavoSrv" >> /etc/hosts
mkdir -p "$run" "$run/c:/Program Files/Dorlavo"
# Dossiers fixes du code (MONO_IOMAP ne change pas la casse) : classeurs des imports Excel, fichier EDI 9421.
mkdir -p "$run/C:/GPDOTNET/GRH" "$run/C:/SOLDATIX/GRH" "$run/C:/GpDotnet"
if ! (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
  dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port "$port" --data "$run/data" --root "$run" \
    --init "$depot/Database" > "$run/serveur.log" 2>&1 &
  until grep -q "listening" "$run/serveur.log"; do sleep 0.2; done
fi
if [ "$port" = 1433 ]; then echo "127.0.0.1" > "$(dirname "$exe")/Connection.txt"
else echo "127.0.0.1,$port" > "$(dirname "$exe")/Connection.txt"; fi
cd "$run" && LANG=fr_FR.UTF-8 MONO_IOMAP=all exec mono "$depot/$exe"
