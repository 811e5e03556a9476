#!/usr/bin/env bash
# Starts the program as a user starts it: the SQL Server stand-in with a fresh database and the
# maker's web service stand-in and SGK's (all on 127.0.0.1), DATA\config.dat beside EvsaVio.exe pointing
# at the database, then EvsaVio.exe under mono (on a virtual display when none is set).
# Everything it makes lives in run/ (ignored by git).
set -eo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Jalsaza.slnx -nologo -v q
root="$PWD"
run="$root/run"
bin="$root/EvsaVio/bin/Debug"
rm -rf "$run"
mkdir -p "$run/service" "$run/sgk" "$bin/DATA/Ogretmen"
# The code writes both DATA\... and Data/... (the documents sent to teachers): one folder, as on Windows.
[ -e "$bin/Data" ] || ln -s DATA "$bin/Data"
sqlport="${SQL_PORT:-14330}"
# The port that App.config names for the maker's service.
svcport=18080
mono stubs/SqlServer/bin/Debug/SqlServerStandIn.exe "$sqlport" "$run/evsavio.db" Jalsaza.EntityFramework/sql > "$run/sqlserver.log" 2>&1 &
sql=$!
mono stubs/EvsaVioService/bin/Debug/EvsaVioServiceStandIn.exe "$svcport" "$run/service" > "$run/service.log" 2>&1 &
svc=$!
# SGK's İşten Çıkış and İşe Giriş services, on the ports that App.config names.
mono stubs/SGKService/bin/Debug/SGKServiceStandIn.exe 18081 18082 "$run/sgk" > "$run/sgk.log" 2>&1 &
sgk=$!
trap 'kill $sql $svc $sgk ${xvfb:-} 2>/dev/null' EXIT
for _ in $(seq 100); do (exec 3<>"/dev/tcp/127.0.0.1/$sqlport") 2>/dev/null && break; sleep 0.2; done
# config.dat: six lines, each encrypted with the code's own GeneralED.Encrypt under the key it reads them with.
csharp -r:"$bin/Jalsaza.App.dll" -e "System.IO.File.WriteAllLines(\"$bin/DATA/config.dat\", System.Array.ConvertAll(new[] { \"127.0.0.1,$sqlport\", \"False\", \"False\", \"sa\", \"standin\", \"Evsavio\" }, l => Jalsaza.App.GeneralED.Encrypt(l, \"CONFIG_KEY_PLACEHOLDER\")));"
# meta.dat: the centre's id (HEMID) that the service stand-in gives at sign-in, encrypted as config.dat is (Güncellemeleri Denetle reads it).
for _ in $(seq 100); do (exec 3<>"/dev/tcp/127.0.0.1/$svcport") 2>/dev/null && break; sleep 0.2; done
csharp -r:"$bin/EvsaVio.exe" -r:System.Web.Services -r:"$bin/Jalsaza.App.dll" -e "System.IO.File.WriteAllText(\"$bin/DATA/meta.dat\", Jalsaza.App.GeneralED.Encrypt(new EvsaVio.EvsaVioSrvs.THServis { Url = \"http://127.0.0.1:$svcport/THServis.asmx\" }.HemGirisi(new EvsaVio.EvsaVioSrvs.HemBilgileri { UserName = \"evsavio\" }).ToString(), \"META_KEY_PLACEHOLDER\"));"
if [ -z "$DISPLAY" ]; then
  Xvfb :${XVFB_DISPLAY:-99} -screen 0 1600x1000x24 -nolisten tcp 2>/dev/null &
  xvfb=$!
  export DISPLAY=":${XVFB_DISPLAY:-99}"
  sleep 1
fi
cd "$bin"
# The screens read dates as the Turkish culture writes them (dd.MM.yyyy), e.g. the attendance books.
export LANG=tr_TR.UTF-8
mono EvsaVio.exe
