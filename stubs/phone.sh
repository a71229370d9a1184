#!/usr/bin/env bash
# Stand-in for the T*Omnia phone (a device, not rebuilt): one folder that holds its registry (made from
# stubs/phone, Mono's on-disk layout) and its \Windows font folder (Debian's DejaVu and Nanum fonts).
#   stubs/phone.sh owlfont|regbox   starts the built program on the phone in ./phone (made on first use;
#                                   it keeps its state, and rm -rf phone gives a factory-fresh phone)
#   stubs/phone.sh test             builds both programs and runs all tests on a phone of their own, tests/phone
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)

make_phone() {
	if [ ! -d "$1" ]; then
		mkdir -p "$1/registry" "$1/home/.mono/registry"
		cp -r "$root/stubs/phone/LocalMachine" "$1/registry/"
		cp -r "$root/stubs/phone/CurrentUser" "$1/home/.mono/registry/"
	fi
	mkdir -p "$1/\\windows"
	ln -sf /usr/share/fonts/truetype/dejavu/DejaVuSans.ttf /usr/share/fonts/truetype/dejavu/DejaVuSerif.ttf \
		/usr/share/fonts/truetype/nanum/NanumGothic.ttf "$1/\\windows/"
	# The factory font 삼성 고딕체, a blank placeholder (its art is missing): no glyphs, only a name table
	# whose Windows family name (LANGID 1042) is 삼성 고딕체
	printf '%b' '\x00\x01\x00\x00\x00\x01\x00\x10\x00\x00\x00\x00' \
		'\x6e\x61\x6d\x65\x3a\xda\x7a\x13\x00\x00\x00\x1c\x00\x00\x00\x1e' \
		'\x00\x00\x00\x01\x00\x12\x00\x03\x00\x01\x04\x12\x00\x01\x00\x0c\x00\x00' \
		'\xc0\xbc\xc1\x31\x00\x20\xac\xe0\xb5\x15\xcc\xb4' > "$1/\\windows/SamsungGothic_080926.ttf"
	# The phone's fonts are its \windows fonts, named in its language
	cat > "$1/fonts.conf" <<-EOF
		<?xml version="1.0"?>
		<fontconfig><dir>$1/\\windows</dir><cachedir>$1/fontcache</cachedir></fontconfig>
	EOF
	export FONTCONFIG_FILE=$1/fonts.conf FC_LANG=ko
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
