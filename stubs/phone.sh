#!/usr/bin/env bash
# Stand-in for the T*Omnia phone (a device, not rebuilt): one folder that holds its registry (made from
# stubs/phone, Mono's on-disk layout) and its \Windows font folder (Debian's DejaVu and Nanum fonts).
#   stubs/phone.sh owlfont|regbox   starts the built program on the phone in ./phone (made on first use;
#                                   it keeps its state, and rm -rf phone gives a factory-fresh phone)
#   stubs/phone.sh test             builds both programs and runs all tests on a phone of their own, tests/phone
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)

make_phone() {
	[ -d "$1" ] && return
	mkdir -p "$1/registry" "$1/home/.mono/registry" "$1/\\windows"
	cp -r "$root/stubs/phone/LocalMachine" "$1/registry/"
	cp -r "$root/stubs/phone/CurrentUser" "$1/home/.mono/registry/"
	ln -s /usr/share/fonts/truetype/dejavu/DejaVuSans.ttf /usr/share/fonts/truetype/dejavu/DejaVuSerif.ttf \
		/usr/share/fonts/truetype/nanum/NanumGothic.ttf "$1/\\windows/"
}

case "${1:-}" in
	owlfont) exe=$root/001_Source/bin/Debug/net48/OwlFont.exe ;;
	regbox) exe=$root/002_part/bin/Debug/net48/OmniaRegBox.exe ;;
	test)
		make_phone "$root/tests/phone"
		export NUGET_PACKAGES=${NUGET_PACKAGES:-$HOME/.nuget/packages} PHONE=$root/tests/phone
		HOME=$PHONE/home MONO_REGISTRY_PATH=$PHONE/registry exec dotnet test "$root/tests" ;;
	*) echo "usage: $0 owlfont|regbox|test" >&2; exit 2 ;;
esac
make_phone "$root/phone"
cd "$root/phone"
HOME=$root/phone/home MONO_REGISTRY_PATH=$root/phone/registry exec mono "$exe"
