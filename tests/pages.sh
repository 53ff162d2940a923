#!/bin/bash
# Starts the site, then checks that each Services page answers 200 with its own message.
cd "$(dirname "$0")/.."
./start & site=$!
trap 'kill $site; wait' EXIT
url=http://127.0.0.1:8080/Services
for i in $(seq 90); do curl -sf $url > /dev/null && break; sleep 2; done
pass=0 fail=0
check() { # page, its text, more curl options
  if curl -sf "${@:3}" $url$1 | grep -qF "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1 $3"; fi
}
check "" "<h1>Services</h1>"
check /ApplicationServices "Your Application Services page."
check /Integration "Your GDS/XML/API Integration page."
check /ITConsulting "Your IT Consulting page."
check /Support "Your Support page."
check /ProjectManagement "Your Project Management page."
check /MobileApps "Your Mobile Apps page."
check /ResourcesAugmentation "Your Resources Augmentation page."
check /UserInterface "Your User Interface page."
check /SoftwareDevelopment "Your Software Development page."
check /ProjectConsulting "Your Project Consulting page."
check /ITSupport "Your IT Support page."
check /CaseStudies "Your Case Studies page."
check /Support "Your Support page." -XPOST
echo "$pass passed, $fail failed"
[ $fail = 0 ]
